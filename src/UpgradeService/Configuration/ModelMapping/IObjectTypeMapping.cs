using System.Collections.Generic;

namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Object type mapping.
    /// </summary>
    public interface IObjectTypeMapping
    {
        /// <summary>
        /// Gets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        IObjectTypeData Source { get; }

        /// <summary>
        /// Gets the target.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        IObjectTypeData Target { get; }

        /// <summary>
        /// Gets the relation mappings.
        /// </summary>
        IList<IRelationMapping> RelationMappings { get; }

        /// <summary>
        /// Gets the structure relation mappings.
        /// </summary>
        IList<IRelationMapping> StructureRelationMappings { get; }

        /// <summary>
        /// Gets the external relation mappings.
        /// </summary>
        IList<IRelationMapping> ExternalRelationMappings { get; }

        /// <summary>
        /// Gets the attribute set mappings.
        /// </summary>
        IList<IAttributeSetMapping> AttributeSetMappings { get; }
    }
}
