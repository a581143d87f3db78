/*
 * Two interfaces with the same UpgradeLocalData signature, one for each source version in their
 * names, and each takes a model object and an upgrade log.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction
{
    using Siemens.Automation.ObjectFrame;

    public interface IBlockInterfaceDataUpgradeFromV15
    {
        void UpgradeLocalData(ICoreObject currentModelObject, IUpgradeLog log);
    }

    public interface IBlockInterfaceDataUpgradeFromV15_1
    {
        void UpgradeLocalData(ICoreObject currentModelObject, IUpgradeLog log);
    }
}
