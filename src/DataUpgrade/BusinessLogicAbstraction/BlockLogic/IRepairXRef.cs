/*
 * Defines a repair of the XRef data of the given block core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IRepairXRef
    {
        void Repair(ICoreObject block);
    }
}
