using System;
using System.Collections.Generic;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade;
using Siemens.Welrator.Lang.Upgrade.ModelUpgrade;

namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgradeConfiguration
{
    /// <summary>
    /// Interface definition for a spl client registry which is able to register upgrade related factories.
    /// </summary>
    public interface ISplClientUpgradeTopicRegistry
    {
        /// <summary>
        /// Registers factories for model upgrade.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <param name="modelUpgradeTaskFactories">Array of model upgrade task factories, which should be executed in the registered order.</param>
        void RegisterModelUpgradeTopics(Type modelObjectType, params IModelUpgradeTaskFactory[] modelUpgradeTaskFactories);

        /// <summary>
        /// Registers factories for local data upgrade.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <param name="localDataUpgradeTaskFactories">Array of local data upgrade task factories, which should be executed in the registered order.</param>
        void RegisterLocalDataUpgradeTopics(Type modelObjectType, params ILocalDataUpgradeTaskFactory[] localDataUpgradeTaskFactories);

        /// <summary>
        /// Registers factories for global data upgrade.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <param name="globalDataUpgradeTaskFactories">Array of global data upgrade task factories, which should be executed in the registered order.</param>
        void RegisterGlobalDataUpgradeTopics(Type modelObjectType, params IGlobalDataUpgradeTaskFactory[] globalDataUpgradeTaskFactories);

        /// <summary>
        /// Is the type object supported for model phase registration.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <returns>
        /// <c>true</c> if the type is supported, otherwise <c>false</c>.
        /// </returns>
        bool IsTypeSupportedForModelPhaseRegistration(Type modelObjectType);

        /// <summary>
        /// Is the type object supported for local data phase registration.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <returns>
        /// <c>true</c> if the type is supported, otherwise <c>false</c>.
        /// </returns>
        bool IsTypeSupportedForLocalDataPhaseRegistration(Type modelObjectType);

        /// <summary>
        /// Is the type object supported for global data phase registration.
        /// </summary>
        /// <param name="modelObjectType">Type of the UpgradeService model object.</param>
        /// <returns>
        /// <c>true</c> if the type is supported, otherwise <c>false</c>.
        /// </returns>
        bool IsTypeSupportedForGlobalDataPhaseRegistration(Type modelObjectType);

        /// <summary>
        /// Gets all supported types for model upgrade phase registration.
        /// </summary>
        /// <returns>A list containing all supported types for model upgrade phase registration.</returns>
        IEnumerable<Type> GetSupportedTypesForModelUpgradePhaseRegistration();

        /// <summary>
        /// Gets all supported types for local data upgrade phase registration.
        /// </summary>
        /// <returns>A list containing all supported types for local data upgrade phase registration.</returns>
        IEnumerable<Type> GetSupportedTypesForLocalDataUpgradePhaseRegistration();

        /// <summary>
        /// Gets all supported types for global data upgrade phase registration.
        /// </summary>
        /// <returns>A list containing all supported types for global data upgrade phase registration.</returns>
        IEnumerable<Type> GetSupportedTypesForGlobalDataUpgradePhaseRegistration();

    }
}
