// Stand-in for the host framework's basic types; not the framework itself.
namespace Siemens.Automation.Basics
{
    /// <summary>
    /// Stand-in for the host's text in several languages.
    /// </summary>
    public class MultilingualText
    {
    }

    /// <summary>
    /// Stand-in for the host's manager of loadable components.
    /// </summary>
    public interface IDlcManager
    {
    }
}
