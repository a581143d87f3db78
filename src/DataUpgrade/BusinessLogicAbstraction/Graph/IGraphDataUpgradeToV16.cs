/*
 * Graph block steps for the V16 upgrade, each taking the block core object; the two Check methods
 * return a bool, and the other two return nothing.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Graph
{
    using Siemens.Automation.ObjectFrame;

    public interface IGraphDataUpgradeToV16
    {
        void RepairTextlistsEntriesReadonlyState(ICoreObject blockCoreObject);
        bool CheckForDuplicatedUIdsInActionLists(ICoreObject blockCoreObject);
        bool CheckAndRepairXRefLocationCountInActionLists(ICoreObject blockCoreObject);
        void SubstituteCorruptOperands(ICoreObject blockCoreObject);
    }
}
