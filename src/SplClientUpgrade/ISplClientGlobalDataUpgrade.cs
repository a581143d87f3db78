using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgrade
{
    /// <summary>
    /// Interface for extending the UpgradeService with spl client specific tools for upgrading global data.
    /// </summary>
    public interface ISplClientGlobalDataUpgrade
    {
        /// <summary>
        /// Gets the upgrade log.
        /// </summary>
        /// <value>
        /// The upgrade log.
        /// </value>
        IUpgradeLog UpgradeLog { get; }

        /// <summary>
        /// Upgrades the ident manager global data.
        /// </summary>
        /// <param name="newModelObject">The new object.</param>
        void UpgradeIdentManagerGlobalData(ICoreObject newModelObject);
    }
}
