using Siemens.Automation.ObjectFrame;
using Siemens.Automation.Basics;

namespace Siemens.Welrator.Lang.Upgrade
{
    using Siemens.Automation.ObjectFrame;
    using Siemens.Automation.Basics;

    /// <summary>
    /// Sink for upgrade messages shown to the user; every upgrade context exposes one.
    /// </summary>
    public interface IUpgradeLog
    {
        void LogMessage(Severity messageSeverity, MultilingualText message);
    }

    /// <summary>
    /// Severity of an upgrade log message; Internal sits apart from the three levels meant for
    /// users.
    /// </summary>
    public enum Severity
    {
        Information,
        Warning,
        Error,
        Internal
    }

    /// <summary>
    /// Key-value state kept across upgrade steps so a later phase can read what an earlier one
    /// stored.
    /// </summary>
    public interface IUpgradeMemento
    {
        void SetMemento(string key, object value);

        /// <summary>
        /// Generic version of the lookup, for use when the key must be present.
        /// </summary>
        TMementoData GetMemento<TMementoData>(string key) where TMementoData : class;

        /// <summary>
        /// Lookup that may find nothing; callers must handle a null result.
        /// </summary>
        TMementoData TryGetMemento<TMementoData>(string key) where TMementoData : class;
    }

    /// <summary>
    /// Provides access to the mapping of old upgrade root objects to new ones, which were created in the model upgrade.
    /// </summary>
    public interface IUpgradeRootObjectMappings
    {
        /// <summary>
        /// Returns the new upgrade object for the passed old object.
        /// </summary>
        ICoreObject GetNewUpgradeObjectFor(ICoreObject oldUpgradeRootObject);

        /// <summary>
        /// Registers a new mapping from an old upgrade object to a new one.
        /// </summary>
        void RegisterNewUpgradeObjectFor(ICoreObject oldUpgradeRootObject, ICoreObject newUpgradeRootObject);

        /// <summary>
        /// Returns True, if an old upgrade object is registered by this component.
        /// </summary>
        bool IsMapped(ICoreObject oldUpgradeObject);

        /// <summary>
        /// Lists every old model object that already has a mapping registered.
        /// </summary>
        System.Collections.Generic.IEnumerable<ICoreObject> GetOldModelObjectsWithMapping();

        /// <summary>
        /// If needed, a model object could already be mapped, this can be overwritten with this method.
        /// </summary>
        void ReplaceNewUpgradeObjectFor(ICoreObject oldUpgradeRootObject, ICoreObject newUpgradeRootObject);
    }
}
