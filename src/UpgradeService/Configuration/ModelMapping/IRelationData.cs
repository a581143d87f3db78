using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.ObjectFrame.Meta;

namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Static relation data.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides most of the data, as <see cref="IRelationInfo"/> <b>except</b>
    /// that it is <b>static</b> by <em>not</em> providing the reference to the owner type and
    /// the actual references (<see cref="IRelationInfo.UpperLimit"/> and <see cref="IRelationInfo.LowerLimit"/>).
    /// </para>
    /// </remarks>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public interface IRelationData
    {
        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        RelationId Id { get; }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <value>
        /// The full name of the type including the namespace.
        /// </value>
        string FullName { get; }

        /// <summary>
        /// Gets the relation info.
        /// </summary>
        IRelationInfo Info { get; }
    }
}
