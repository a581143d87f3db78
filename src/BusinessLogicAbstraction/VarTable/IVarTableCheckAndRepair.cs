/*
 * Defines a repair step for an upgraded object that also receives the local data upgrade context,
 * which carries the log, memento, service lookup and scope.
 */
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade;

namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable
{
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade;

    public interface IVarTableCheckAndRepair
    {
        void RepairProblemsIn(ICoreObject upgradedObjectToRepair, ILocalDataUpgradeContext context);
    }
}
