/*
 * Defines invalidation of fingerprints; the singular-named parameter is an array of fingerprint
 * ids.
 */
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.PlcLanguages.Fingerprints;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Fingerprints
{
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.PlcLanguages.Fingerprints;

    public interface IFingerprintUpgradeInvalidator
    {
        void Invalidate(FingerprintId[] fingerprintId);
    }
}
