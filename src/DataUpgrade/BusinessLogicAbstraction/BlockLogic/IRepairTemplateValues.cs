/*
 * Defines a repair of the template values in the given block core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IRepairTemplateValues
    {
        void Repair(ICoreObject block);
    }
}
