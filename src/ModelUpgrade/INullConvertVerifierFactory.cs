namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    /// <summary>
    /// Null convert verifier factory.
    /// </summary>
    public interface INullConvertVerifierFactory
    {
        /// <summary>
        /// Creates the null convert verifier.
        /// </summary>
        /// <param name="writer">An <see cref="ILogWriter"/>.</param>
        /// <returns>The null convert verifier.</returns>
        INullConvertVerifier CreateNullConvertVerifier(ILogWriter writer);
    }
}
