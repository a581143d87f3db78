/*
 * Handles the impact of fingerprints with issues; IFingerprintImpactHandlerFactory supplies the
 * handler for each upgrade object.
 */
using System.Collections.Generic;
using Siemens.Welrator.PlcLanguages.Fingerprints;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Fingerprints
{
    using System.Collections.Generic;

    using Siemens.Welrator.PlcLanguages.Fingerprints;

    public interface IFingerprintImpactHandler
    {
        void HandleImpact(IEnumerable<FingerprintId> fingerprintsWithIssues);
    }
}
