/*
 * Defines how a list is filled from a block if that block is a KHP block, using the global data
 * upgrade context.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IReferencedImplementationsList
    {
        void FillListIfKHPBlock(ICoreObject block, IGlobalDataUpgradeContext context);
    }
}
