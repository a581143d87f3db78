using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.ObjectFrame.Meta;

namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Static attribute set data.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides the same data, as <see cref="IAttributeSetInfo"/> <b>except</b>
    /// it is <b>static</b> by <em>not</em> providing <see cref="IAttributeSetInfo.Owner"/>.
    /// </para>
    /// </remarks>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public interface IAttributeSetData
    {
        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        AttributeSetId Id { get; }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <value>
        /// The full name of the type including the namespace.
        /// </value>
        string FullName { get; }

        /// <summary>
        /// Gets the info of the attribute set.
        /// </summary>
        IAttributeSetInfo Info { get; }

        /// <summary>
        /// Gets a value indicating whether [contains custom attributes].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [contains custom attributes]; otherwise, <c>false</c>.
        /// </value>
        bool ContainsCustomAttributes { get; }
    }
}
