/*
 * Returns the fingerprint impact handler to use for a given upgrade core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Fingerprints
{
    using Siemens.Automation.ObjectFrame;

    public interface IFingerprintImpactHandlerFactory
    {
        IFingerprintImpactHandler GetHandler(ICoreObject upgradeObject);
    }
}
