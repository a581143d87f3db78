using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;
using Siemens.Automation.ObjectFrame.Conversion;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;
    using Siemens.Automation.ObjectFrame.Conversion;

    /// <summary>
    /// Upgrade hook of a compiler description that runs during object conversion.
    /// </summary>
    public interface ICompilerDescriptionForUpgrade
    {
        /// <summary>
        /// This method returns true if the conversion did not find a problem otherwise false.
        /// </summary>
        bool ExecuteUpgradeHook(IDlcManager dlcManager, ICoreObject objectToConvert, IConvertInfo convertInfo);
    }
}
