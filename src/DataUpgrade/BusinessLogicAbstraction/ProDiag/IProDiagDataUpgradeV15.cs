/*
 * ProDiag steps for V15: an upgrade of subcategories across a project, and removal of an expando
 * attribute from a ProDiag OB core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.ProDiag
{
    using Siemens.Automation.ObjectFrame;

    public interface IProDiagDataUpgradeV15
    {
        void UpgradeSubCategories(ICoreObject project);
        void RemoveProDiagObCompiledAfterV14ExpandoAttribute(ICoreObject proDiagObCoreObject);
    }
}
