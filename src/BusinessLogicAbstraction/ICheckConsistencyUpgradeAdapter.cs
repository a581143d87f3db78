using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.PlcLanguages.Consistency;


namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction
{

    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.PlcLanguages.Consistency;

    /// <summary>
    /// Adapter for check consistency to support the following functions:
    ///     - Creation of ICheckConsistencyLogger
    ///     - conversion to ConversionLog
    /// </summary>
    public interface ICheckConsistencyUpgradeAdapter
    {

        /// <summary>
        /// Creates a logger bound to one check method and the object being checked.
        /// </summary>
        ICheckConsistencyLogger GetConsistencyLogger(string checkMethodName, ICoreObject objectToCheck);

        /// <summary>
        /// Copies the collected consistency messages, starting at the given root info, into the
        /// conversion log.
        /// </summary>
        void LogMessagesToConversionLog(ICheckConsistencyInfo rootInfo);

        IUpgradeLog UpgradeLog { get; }  
    }
}
