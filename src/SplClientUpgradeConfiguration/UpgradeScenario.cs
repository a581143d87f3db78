namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgradeConfiguration
{
    /// <summary>
    /// The upgrade scenario.
    /// </summary>
    public enum UpgradeScenario
    {
        /// <summary>
        /// The know how protected block scenario.
        /// </summary>
        KnowHowProtectedBlock,
        /// <summary>
        /// The import scenario. 
        /// </summary>
        Import,
    }
}
