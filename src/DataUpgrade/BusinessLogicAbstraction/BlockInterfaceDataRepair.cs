/*
 * Three block interface repair contracts: a part container cleanup after a library upgrade, a
 * repair that takes a model object, a log and a source project version, and a task form that
 * receives its version separately.
 */
using JetBrains.Annotations;
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.PlcLanguages.BlockLogic;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction
{
    using JetBrains.Annotations;

    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.PlcLanguages.BlockLogic;

    public interface IBlockInterfaceCleanupPartContainer
    {
        void CleanupPartContainerAfterLibUpgrade([NotNull] ICorePersistence persistence);
    }

    public interface IBlockInterfaceDataRepair
    {
        void Repair(ICoreObject currentModelObject,
            IUpgradeLog log,
            ProjectVersion fromProjectVersion);

        bool HasInvalidOffsets(object currentModelObject, ProjectVersion fromProjectVersion);

        void RelinkTypeLibDependencies(object currentModelObject);
    }

    public interface IBlockInterfaceDataRepairUpgradeTask
    {
        void RepairLocalData(ICoreObject currentModelObject, IUpgradeLog log);
        /// <summary>
        /// This is the only member here that receives a source project version, because
        /// RepairLocalData has no version parameter.
        /// </summary>
        void SetFromProjectVersion(ProjectVersion version);
    }
}
