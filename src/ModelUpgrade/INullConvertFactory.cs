using System.IO;
using Siemens.Welrator.Lang.Upgrade.UpgradeService.Configuration.ModelMapping;

namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    /// <summary>
    /// Provides a unified way for upgrading instances of old model version to matching instances of the new model version.
    /// </summary>
    /// <remarks>
    /// Required services are defined by other interfaces.
    /// </remarks>
    public interface INullConvertFactory
    {
        /// <summary>
        /// Gets the default model mapping.
        /// </summary>
        IModelMapping DefaultModelMapping { get; }

        /// <summary>
        /// Gets the default data type converter.
        /// </summary>
        IDataTypeConverter DefaultDataTypeConverter { get; }

        /// <summary>
        /// Creates a new model mapping.
        /// </summary>
        /// <param name="mapping">The mapping stream.</param>
        /// <returns>A new model mapping instance based on the given mapping stream.</returns>
        IModelMapping CreateModelMapping(Stream mapping);

        /// <summary>
        /// Creates a new null converter instance.
        /// </summary>
        /// <param name="modelMapping">The model mapping.</param>
        /// <param name="dataTypeConverter">The data type converter.</param>
        /// <returns>The null converter instance.</returns>
        INullConverter CreateNullConverter(IModelMapping modelMapping, IDataTypeConverter dataTypeConverter);
    }
}
