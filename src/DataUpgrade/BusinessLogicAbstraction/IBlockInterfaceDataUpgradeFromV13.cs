/*
 * Block interface upgrade from V13: an XML data upgrade that is told whether the project contains
 * targets, and an upgrade of interface XRef locations.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction
{
    using Siemens.Automation.ObjectFrame;

    public interface IBlockInterfaceDataUpgradeFromV13
    {
        void UpgradeXmlData(ICoreObject currentModelObject, bool containsTargetsInProject);
        void UpgradeInterfaceXRefLocations(ICoreObject currentModelObject);
    }
}
