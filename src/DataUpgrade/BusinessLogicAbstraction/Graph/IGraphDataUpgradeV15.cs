/*
 * Graph data upgrade steps for V15, each taking one core object. Most take a block, while
 * DeleteOldGraphAlarmClasses takes the project and RepairTextListsWithDuplicateIds takes a target.
 * Four steps also take the global upgrade context, which carries the log, memento, service lookup
 * and scope. The two Check methods return a bool.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Graph
{
    using Siemens.Automation.ObjectFrame;

    public interface IGraphDataUpgradeV15
    {
        void EnsureGlobalSettingsAvailable(ICoreObject codeBlock, IGlobalDataUpgradeContext upgradeContext);
        void AdaptAddInfosXml(ICoreObject currentModelObject);
        void DeleteOldGraphAlarmClasses(ICoreObject project, IGlobalDataUpgradeContext upgradeContext);
        void LogWarningForChangedAlarmConfiguration(ICoreObject currentModelObject, IGlobalDataUpgradeContext upgradeContext);
        void RepairHMIInfo(ICoreObject codeBlock);
        void RepairTextListsWithDuplicateIds(ICoreObject target, IGlobalDataUpgradeContext upgradeContext);
        void GraphInstructionUpdate(ICoreObject blockCoreObject);
        void HandleTransitionComment(ICoreObject currentModelObject);
        void RepairActionListAddNewLineAndSubstituteCorruptOperands(ICoreObject blockCoreObject);
        void RepairAlarmsInKHPGraphBlock(ICoreObject blockCoreObject);
        bool CheckBranchesForCardinality0(ICoreObject blockCoreObject);
        void RepairInvalidTransitionCompileUnits(ICoreObject blockCoreObject);
        bool CheckInconsistentTemplateParameters(ICoreObject blockCoreObject);
    }
}
