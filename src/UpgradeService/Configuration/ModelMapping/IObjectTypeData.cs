using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.ObjectFrame.Meta;

namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Static object type data.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides the same data, as <see cref="IObjectTypeInfo"/> <b>except</b>
    /// it is <b>static</b> by <em>not</em> providing attribute sets, relations, etc.
    /// </para>
    /// </remarks>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public interface IObjectTypeData
    {
        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        TypeId Id { get; }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <value>
        /// The full name of the type including the namespace.
        /// </value>
        string FullName { get; }
      
        /// <summary>
        /// Gets the info of type.
        /// </summary>
        IObjectTypeInfo Info { get; }
    }
}
