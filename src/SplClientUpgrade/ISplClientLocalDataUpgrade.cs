using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgrade
{
    /// <summary>
    /// Interface for extending the UpgradeService with spl client specific tools for upgrading local data.
    /// </summary>
    public interface ISplClientLocalDataUpgrade
    {
        /// <summary>
        /// Gets the upgrade log.
        /// </summary>
        /// <value>
        /// The upgrade log.
        /// </value>
        IUpgradeLog UpgradeLog { get; }

        /// <summary>
        /// Upgrades the ident manager local data.
        /// </summary>
        /// <param name="newModelObject">The new object.</param>
        void UpgradeIdentManagerLocalData(ICoreObject newModelObject);
    }
}
