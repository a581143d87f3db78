namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Provides source and target data of an attribute set.
    /// </summary>
    public interface IAttributeSetMapping
    {
        /// <summary>
        /// Gets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        IAttributeSetData Source { get; }

        /// <summary>
        /// Gets the target.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        IAttributeSetData Target { get; }
    }
}
