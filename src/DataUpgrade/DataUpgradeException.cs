/*
 * Serializable exceptions for data upgrades. DataUpgradeException can also format its message from
 * arguments. UnsupportedServiceException has a FromServiceType helper that builds a message naming
 * the full name of a service interface not supported in the current context.
 */
using System;
using System.Runtime.Serialization;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class DataUpgradeException : Exception {
        public DataUpgradeException() {
        }

        public DataUpgradeException(String message) : base(message) {
        }

        /// <summary>
        /// Uses string.Format with the current culture, so a placeholder without a matching
        /// argument, such as "{1}" with one arg, throws FormatException while the exception is
        /// being built.
        /// </summary>
        public DataUpgradeException(String formatMessage, params object[] args)
            : base(string.Format(formatMessage, args)) {
        }

        public DataUpgradeException(string message, Exception innerException) : base(message, innerException) { }

        public DataUpgradeException(SerializationInfo info, StreamingContext streamingContext) : base(info, streamingContext) {
        }
    }

    [Serializable]
    public class UnsupportedServiceException : Exception
    {
        public UnsupportedServiceException()
        {
        }

        public UnsupportedServiceException(string message)
            : base(message)
        {
        }

        public UnsupportedServiceException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public UnsupportedServiceException(SerializationInfo info, StreamingContext streamingContext)
            : base(info, streamingContext)
        {
        }

        /// <summary>
        /// Rejects a null type with ArgumentNullException instead of formatting a message that has
        /// no type name.
        /// </summary>
        public static UnsupportedServiceException FromServiceType(Type unsupportedServiceType)
        {
            if (unsupportedServiceType == null)
            {
                throw new ArgumentNullException("unsupportedServiceType");
            }
            return new UnsupportedServiceException(string.Format("The service interface '{0}' is not supported in the current context", unsupportedServiceType.FullName));
        }
    }
}
