using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    /// <summary>
    /// Upgrades instances.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <see cref="ICoreObject"/>'s of the current <see cref="ICorePersistence"/>
    /// are used as the old instances to be upgraded here.
    /// </para>
    /// <para>
    /// On the first step, the IDs have to be mapped from the old to the new instances.
    /// </para>
    /// <para>
    /// The <see cref="INullConvertFactory"/> is used to create the null converter.
    /// </para>
    /// </remarks>
    public interface INullConverter
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="rootObject">The original instance to be upgraded.</param>
        /// <param name="parent">The parent object of the new instance to be created.</param>
        /// <exception cref="ArgumentNullException">
        /// If <paramref name="rootObject"/> is <see langword="null"/>.
        /// </exception>
        /// <exception cref="ArgumentException">If <paramref name="rootObject"/> has an invalid package.</exception>
        /// <exception cref="InvalidOperationException">
        /// If not existing in the <see cref="ICorePersistence"/> container of <paramref name="rootObject"/>
        /// <para/>
        /// or if <paramref name="rootObject"/> was already processed by this method.
        /// </exception>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        void CreateNewInstance(ICoreObject rootObject, ICoreObject parent);

        /// <summary>
        /// Relinks references between instances.
        /// </summary>
        /// <param name="rootObjects">The upgraded instances.</param>
        /// <remarks>This step must be processed after creating new instances.</remarks>
        void RelinkNewInstances(IEnumerable<ICoreObject> rootObjects);
    }
}
