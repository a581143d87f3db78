using System;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgradeConfiguration
{
    /// <summary>
    /// Interface for registering deferred upgrade topics, based on the old and the new model version.
    /// </summary>
    public interface ISplClientDeferredUpgradeTopicProvider
    {
        /// <summary>
        /// Registers upgrade topics.
        /// </summary>
        /// <param name="modelVersionFrom">The model version old.</param>
        /// <param name="modelVersionTo">The model version new.</param>
        /// <param name="clientUpgradeTopicRegistry">The client upgrade topic registry.</param>
        /// <param name="scenario">The upgrade scenario.</param>
        void RegisterUpgradeTopics(Version modelVersionFrom, Version modelVersionTo, ISplClientUpgradeTopicRegistry clientUpgradeTopicRegistry, UpgradeScenario scenario);
    }
}
