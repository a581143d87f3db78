using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade
{
    using System;

    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction;

    /// <summary>
    /// Upgrade phase; services are looked up per scope.
    /// </summary>
    public enum UpgradeScope
    {
        /// <summary>
        /// Indicates that the current context is not yet defined.
        /// </summary>
        Undef,
        /// <summary>
        /// Indicates that the current context is the model upgrade (structural model modifications).
        /// </summary>
        ModelUpgrade,
        /// <summary>
        /// Indicates that the current context is a data upgrade for mapping local data.
        /// </summary>
        LocalDataUpgrade,
        /// <summary>
        /// Indicates that the current context is a data upgrade for mapping global data.
        /// </summary>
        GlobalDataUpgrade
    }

    public interface IDataUpgradeTask
    {
        void Run();
    }

    /// <summary>
    /// Context of the global data upgrade, which works across objects rather than on one object.
    /// </summary>
    public interface IGlobalDataUpgradeContext
    {
        IUpgradeLog UpgradeLog { get; }

        IUpgradeMemento Memento { get; }

        IBusinessLogicAbstraction BusinessLogicAbstraction { get; }

        UpgradeScope Scope { get; }
    }

    /// <summary>
    /// A new model object taken through the global data upgrade.
    /// </summary>
    public interface IGlobalDataUpgradeRootObject
    {
        bool IsInsideLibaryEnvironment { get; }

        Type UpgradeObjectType { get; }

        ICoreObject ModelObject { get; }


        IUpgradeMemento Memento { get; }
    }

    /// <summary>
    /// Creates one global data upgrade task for each root object.
    /// </summary>
    public interface IGlobalDataUpgradeTaskFactory
    {
        IDataUpgradeTask CreateUpgradeTaskFor(IGlobalDataUpgradeRootObject newModelObjectToDataUpgrade, IGlobalDataUpgradeContext upgradeContext);
    }


    /// <summary>
    /// Context of the local data upgrade, which works on one object's own data.
    /// </summary>
    public interface ILocalDataUpgradeContext
    {
        IUpgradeLog UpgradeLog { get; }

        IUpgradeMemento Memento { get; }

        IBusinessLogicAbstraction BusinessLogicAbstraction { get; }

        UpgradeScope Scope { get; }

    }

    /// <summary>
    /// A new model object taken through the local data upgrade.
    /// </summary>
    public interface ILocalDataUpgradeRootObject
    {
        bool IsInsideLibaryEnvironment { get; }

        Type UpgradeObjectType { get; }

        ICoreObject ModelObject { get; }


        IUpgradeMemento Memento { get;}

    }

    /// <summary>
    /// Creates one local data upgrade task for each root object.
    /// </summary>
    public interface ILocalDataUpgradeTaskFactory
    {
        IDataUpgradeTask CreateUpgradeTaskFor(ILocalDataUpgradeRootObject newModelObjectToDataUpgrade, ILocalDataUpgradeContext upgradeContext);
    }
}
