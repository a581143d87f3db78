/*
 * Defines a single repair step that takes an already upgraded object and repairs problems found in
 * it.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable
{
    using Siemens.Automation.ObjectFrame;

    public interface IVarTableAttributeDataUpgrade
    {
        void RepairProblemsIn(ICoreObject upgradedObjectToRepair);
    }
}
