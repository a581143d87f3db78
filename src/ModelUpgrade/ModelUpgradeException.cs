/*
 * Serializable exception for model upgrade failures, with constructors for no arguments, a
 * message, a message with an inner exception, and serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Siemens.Welrator.Lang.Upgrade.ModelUpgrade
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ModelUpgradeException : Exception {
        public ModelUpgradeException() {
        }

        public ModelUpgradeException(String message) : base(message) {
        }

        public ModelUpgradeException(string message, Exception innerException) : base(message, innerException) { }

        /// <summary>
        /// This serialization constructor is public, whereas UpgradeConfigurationException keeps
        /// its own protected.
        /// </summary>
        public ModelUpgradeException(SerializationInfo info, StreamingContext streamingContext) : base(info, streamingContext) {
        }
    }
}
