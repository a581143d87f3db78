using System;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgradeConfiguration
{
    /// <summary>
    /// Interface for registering project upgrade topics, based on the old and the new model version.
    /// </summary>
    public interface ISplClientProjectUpgradeTopicProvider
    {
        /// <summary>
        /// Registers upgrade topics.
        /// </summary>
        /// <param name="modelVersionFrom">The model version old.</param>
        /// <param name="modelVersionTo">The model version new.</param>
        /// <param name="clientUpgradeTopicRegistry">The client upgrade topic registry.</param>
        void RegisterUpgradeTopics(Version modelVersionFrom, Version modelVersionTo, ISplClientUpgradeTopicRegistry clientUpgradeTopicRegistry);
    }
}
