using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    /// <summary>
    /// The null convert verifier interface definition.
    /// </summary>
    public interface INullConvertVerifier
    {
        /// <summary>
        /// Logs the old object instances.
        /// </summary>
        /// <param name="persistence">The persistence.</param>
        void LogOldObjectInstances(ICorePersistence persistence);
    }
}
