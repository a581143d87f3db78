namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// The original old mapping type of relations and objects.
    /// </summary>
    public enum MappingType
    {
        /// <summary>
        /// Undefined.
        /// </summary>
        Undefined,

        /// <summary>
        /// The ignore.
        /// </summary>
        Ignore,

        /// <summary>
        /// The keep.
        /// </summary>
        Keep,

        /// <summary>
        /// The create.
        /// </summary>
        Create,

        /// <summary>
        /// The aggregation.
        /// </summary>
        Aggregation,

        /// <summary>
        /// The transfer.
        /// </summary>
        Transfer,

        /// <summary>
        /// The keep external.
        /// </summary>
        KeepExternal
    }
}
