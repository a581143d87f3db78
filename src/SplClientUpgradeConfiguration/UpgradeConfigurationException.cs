/*
 * Serializable exception for upgrade configuration errors, with the usual four constructors. The
 * serialization constructor is protected, so only runtime deserialization and derived classes
 * reach it.
 */
using System;
using System.Runtime.Serialization;


namespace Siemens.Welrator.Lang.Upgrade.SplClientUpgradeConfiguration
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class UpgradeConfigurationException : Exception
    {
        public UpgradeConfigurationException() { }

        public UpgradeConfigurationException(string message) : base(message) { }

        public UpgradeConfigurationException(string message, Exception innerException) : base(message, innerException) { }

        protected UpgradeConfigurationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
