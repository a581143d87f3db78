/*
 * Defines a repair of the link between a collection of code elements and a given target core
 * object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DOL.BusinessLogicAbstraction.SwUnit
{
    using Siemens.Automation.ObjectFrame;

    /// <summary>
    /// BL-API for repairing <see cref="SwUnitType"/>
    /// </summary>
    public interface ISwUnitRepair
    {
        void RepairUnitCodeElementLink(ICoreObjectCollection codeElementsToRepair, ICoreObject target);

    }
}
