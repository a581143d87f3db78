/*
 * ProDiag steps for V16 on a supervision container core object: a struct name consistency check
 * that returns a bool, and two check-and-repair steps for textlist entries and core texts.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.ProDiag
{
    using Siemens.Automation.ObjectFrame;

    public interface IProDiagDataUpgradeToV16
    {
        bool CheckIfStructNamesAreConsistent(ICoreObject supervisionContainerCoreObject);
        void CheckIfAllBlockTypeSupervisionsHaveTextlistEntriesAndRepair(ICoreObject supervisionContainerCoreObject);
        void CheckCoreTextsForSpecificTextFieldsAndRepair(ICoreObject supervisionContainerCoreObject);
    }
}
