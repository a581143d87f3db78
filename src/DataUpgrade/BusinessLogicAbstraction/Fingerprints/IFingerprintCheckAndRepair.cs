/*
 * Defines fingerprint checking and repair for the fingerprints a caller predicate selects. It
 * returns FingerprintId values, the same type that IFingerprintImpactHandler.HandleImpact
 * consumes.
 */
using System.Collections.Generic;
using Siemens.Welrator.PlcLanguages.Fingerprints;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Fingerprints
{
    using System;
    using System.Collections.Generic;

    using Siemens.Welrator.PlcLanguages.Fingerprints;

    public interface IFingerprintCheckAndRepair
    {
        IEnumerable<FingerprintId> CheckAndRepair(Func<FingerprintId, bool> isFingerprintToBeProcessed);
    }
}
