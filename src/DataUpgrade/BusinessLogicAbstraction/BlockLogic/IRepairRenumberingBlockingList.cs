/*
 * Defines a repair of the renumbering blocking list of the given block core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IRepairRenumberingBlockingList
    {
        void Repair(ICoreObject block);
    }
}
