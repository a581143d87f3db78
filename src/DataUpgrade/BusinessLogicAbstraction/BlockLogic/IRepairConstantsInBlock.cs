/*
 * Defines a repair of the constants in the given block core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IRepairConstantsInBlock
    {
        void Repair(ICoreObject block);
    }
}
