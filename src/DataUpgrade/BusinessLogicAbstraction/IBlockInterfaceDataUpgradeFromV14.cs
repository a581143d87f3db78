/*
 * Block interface upgrade from V14, which extends IBlockInterfaceCleanupPartContainer with a local
 * data upgrade and a part container cleanup that is told whether the local data upgrade is active.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction
{
    using Siemens.Automation.ObjectFrame;

    public interface IBlockInterfaceDataUpgradeFromV14 : IBlockInterfaceCleanupPartContainer
    {
        void UpgradeLocalData(ICoreObject currentModelObject, IUpgradeLog log);
        void CleanupPartContainer(ICoreObject libraryData, bool localDataUpgradeActive);
    }
}
