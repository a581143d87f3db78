/*
 * A second single-method XRef repair that, like IRepairXRef, takes only the block core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IRepairXRefInBlock
    {
        void Repair(ICoreObject block);
    }
}
