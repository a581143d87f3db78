// Stand-in for the host framework's language types; not the framework itself.
namespace Siemens.Welrator.PlcLanguages.Consistency
{
    /// <summary>
    /// Stand-in for the host's consistency check logger.
    /// </summary>
    public interface ICheckConsistencyLogger
    {
    }

    /// <summary>
    /// Stand-in for the host's consistency check result.
    /// </summary>
    public interface ICheckConsistencyInfo
    {
    }
}

namespace Siemens.Welrator.PlcLanguages.BlockLogic
{
    /// <summary>
    /// Stand-in for the host's project versions; only the members used.
    /// </summary>
    public enum ProjectVersion
    {
        V16
    }
}

namespace Siemens.Welrator.PlcLanguages.Fingerprints
{
    /// <summary>
    /// Stand-in for the host's fingerprint id.
    /// </summary>
    public struct FingerprintId
    {
    }
}

namespace Siemens.Welrator.Lang.Model.Idents
{
    /// <summary>
    /// Stand-in for the host's display format of a value; no members are used.
    /// </summary>
    public enum Format
    {
    }
}
