using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.ObjectFrame.Meta;

namespace Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping
{
    /// <summary>
    /// Model Mapping interface definition.
    /// </summary>
    public interface IModelMapping
    {

        /// <summary>
        /// Gets the destination type.
        /// </summary>
        /// <param name="sourceType">Type of the source.</param>
        /// <returns> The mapped destination type. </returns>
        /// <exception cref="InvalidOperationException">No matching object type found.</exception>
        /// <exception cref="NotSupportedException">
        /// If the mapping type of type mapping is <em>not</em> <see cref="MappingType.Transfer"/>.
        /// </exception>
        /// <remarks>
        /// Uses <see cref="IModelMappingCompletion.GetMappedTypeName"/> to expand type name.
        /// </remarks>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        IObjectTypeData GetDestinationType(IObjectTypeInfo sourceType);

        /// <summary>
        /// Gets the mapped name of the type.
        /// </summary>
        /// <param name="fullName">
        /// The full name of the type including its namespace. It should be tried to find the corresponding
        /// model type based on this name.
        /// <para>
        /// When the full name starts with the <em>root package</em> name,
        /// all appearances of the <em>root package</em> name are replaced with the <em>package</em> names
        /// contained in the <see cref="IRelationInfo.Name"/> of the parent-child instance relation.
        /// </para>
        /// </param>
        /// <returns>
        /// The mapped full name. If nothing was found, the original name is returned.
        /// </returns>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        string GetMappedTypeName(string fullName);

        /// <summary>
        /// Gets the attribute set mappings for normal content.
        /// </summary>
        /// <param name="sourceType">The old model object type.</param>
        /// <returns>The mappings of attribute sets for specific types.</returns>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        IEnumerable<IAttributeSetMapping> GetAttributeSetMappings(IObjectTypeInfo sourceType);
        
        /// <summary>
        /// Gets the tref attribute set mappings.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        IEnumerable<IAttributeSetMapping> TrefAttributeSetMappings { get; }
        
        /// <summary>
        /// Gets the structure relations mappings.
        /// </summary>
        /// <param name="sourceType">Type of the old model object.</param>
        /// <returns>Structure relation mappings.</returns>
        IEnumerable<IRelationMapping> GetStructureRelations(IObjectTypeInfo sourceType);

        /// <summary>
        /// Gets the none structure relations mappings.
        /// </summary>
        /// <param name="sourceType">Type of the old model object.</param>
        /// <returns>None structure relation mappings.</returns>
        IEnumerable<IRelationMapping> GetNoneStructureRelations(IObjectTypeInfo sourceType);

        /// <summary>
        /// Gets all external ObjectFrame relation mappings.
        /// </summary>
        /// <param name="sourceType">Type of the old model object.</param>
        /// <returns>External relation mappings.</returns>
        IEnumerable<IRelationMapping> GetExternalRelations(IObjectTypeInfo sourceType);
    }
}
