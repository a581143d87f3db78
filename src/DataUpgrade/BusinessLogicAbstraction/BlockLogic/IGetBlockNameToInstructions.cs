/*
 * Defines a step that changes a block to an instruction and reports through the given upgrade log.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IGetBlockNameToInstructions
    {
        void ChangeToInstruction(ICoreObject block, IUpgradeLog log);
    }
}
