using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgrade
{
    /// <summary>
    /// Interface for the SplClientUpgradePlugin.
    /// </summary>
    public interface ISplClientUpgradePlugin
    {
        /// <summary>
        /// Upgrades the model of spl clients.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <param name="splClientModelUpgrade">The spl client model upgrade.</param>
        void UpgradeModelOfSplClient(ICoreObject target, ISplClientModelUpgrade splClientModelUpgrade);

        /// <summary>
        /// Upgrades the local data of spl clients.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <param name="splClientLocalDataUpgrade">The spl client local data upgrade.</param>
        void UpgradeLocalDataOfSplClient(ICoreObject target, ISplClientLocalDataUpgrade splClientLocalDataUpgrade);

        /// <summary>
        /// Upgrades the global data of spl clients.
        /// </summary>
        /// <param name="target">The target object.</param>
        /// <param name="splClientGlobalDataUpgrade">The spl client global data upgrade.</param>
        void UpgradeGlobalDataOfSplClient(ICoreObject target, ISplClientGlobalDataUpgrade splClientGlobalDataUpgrade);
    }
}
