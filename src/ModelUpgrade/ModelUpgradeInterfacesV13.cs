/*
 * Contracts for the model upgrade. IModelUpgradeTaskFactory creates an IModelUpgradeTask from one
 * root object and a context. The task's Run takes no arguments, so all input reaches it through
 * those two objects. The context carries the old and new model versions, the log, the memento,
 * service lookup, the null convert factory and the old-to-new root object mappings. The root
 * object exposes its model object, can return its new upgrade object and can be mapped to a new
 * root object.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic.FLDiagram;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Graph;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.IdentManager;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.ProDiag;
using Siemens.Welrator.Lang.Upgrade.DOL.BusinessLogicAbstraction.SwUnit;

namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    using System;

    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction;
    using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic.FLDiagram;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Graph;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.IdentManager;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.ProDiag;
    using Siemens.Welrator.Lang.Upgrade.DOL.BusinessLogicAbstraction.SwUnit;

    /// <summary>
    /// Represents the data type conversion between the old and new version.
    /// </summary>
    public interface IDataTypeConverter
    {
        /// <summary>
        /// Takes and returns object, so callers must cast the converted value to the type they
        /// expect.
        /// </summary>
        object Convert(object value);
    }

    public interface ILogWriter
    {
        void WriteLine(string line);
    }

    public interface IModelUpgradeContext
    {
        bool IsLibraryUpgrade { get; }

        Version OldModelVersion { get; }
        Version NewModelVersion { get; }

        IUpgradeLog UpgradeLog { get; }

        IUpgradeMemento Memento { get; }

        /// <summary>
        /// The same mapping object looks up, registers and replaces new objects for old ones and
        /// lists every old model object that has a mapping.
        /// </summary>
        IUpgradeRootObjectMappings OldToNewObjectMappings { get; }

        IBusinessLogicAbstraction BusinessLogicAbstraction { get; }

        INullConvertFactory NullConvertFactory { get; }
    }

    public interface IModelUpgradeRootObject
    {
        bool IsInsideLibaryEnvironment { get; }

        Type UpgradeObjectType { get; }

        ICoreObject ModelObject { get; }

        IUpgradeMemento Memento { get; }

        ICoreObject GetNewUpgradeObject();

        void MapToNewUpgradeObject(ICoreObject newUpgradeRootObject);
    }

    /// <summary>
    /// Has the same Run shape as IDataUpgradeTask, but instances come from IModelUpgradeTaskFactory
    /// with an IModelUpgradeContext.
    /// </summary>
    public interface IModelUpgradeTask
    {
        void Run();
    }

    public interface IModelUpgradeTaskFactory
    {
        IModelUpgradeTask CreateUpgradeTaskFor(IModelUpgradeRootObject objectToModelUpgrade, IModelUpgradeContext upgradeContext);
    }
}
