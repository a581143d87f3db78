using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.ModelUpgrade;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgrade
{
    /// <summary>
    /// Interface for extending the UpgradeService with spl client specific tools for upgrading model.
    /// </summary>
    public interface ISplClientModelUpgrade
    {
        /// <summary>
        /// Gets the NullConvertFactory.
        /// </summary>
        /// <value>
        /// The NullConvertFactory.
        /// </value>
        INullConvertFactory NullConvertFactory { get; }

        /// <summary>
        /// Gets the upgrade root object mappings.
        /// </summary>
        /// <value>
        /// The object mappings.
        /// </value>
        IUpgradeRootObjectMappings ObjectMappings { get; }

        /// <summary>
        /// Gets the upgrade log.
        /// </summary>
        /// <value>
        /// The upgrade log.
        /// </value>
        IUpgradeLog UpgradeLog { get; }

        /// <summary>
        /// Upgrades the ident manager model.
        /// </summary>
        /// <param name="oldModelObject">The old object.</param>
        /// <param name="newModelObject">The new object.</param>
        void UpgradeIdentManagerModel(ICoreObject oldModelObject, ICoreObject newModelObject);
    }
}
