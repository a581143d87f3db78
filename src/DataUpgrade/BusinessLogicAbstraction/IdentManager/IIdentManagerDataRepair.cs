using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.IdentManager
{
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction;

    /// <summary>
    /// Repairs of ident manager data; many methods send what they find through the consistency
    /// adapter into the conversion log.
    /// </summary>
    public interface IIdentManagerDataRepair
    {
        void RepairInterfaceAccessXRefAccessKind();
        void ConvertIndexCrossReferences();
        void RepairInternalReferenceToAddressIdent();
        /// <summary>
        /// The resource argument gives the text used for KHP repairs.
        /// </summary>
        void RepairAddressConstantValue(ICheckConsistencyUpgradeAdapter upgradeAdapter, string resourceForKHPRepairs);
        void RemoveNamesFromGlobalAccesses();
        void GlobalUpdatesOfWelratorstorages();
        void UpdateGenericInterfaceDataOfAllInstructions();
        void RemoveSectionIds();
        void UpdateStructuredTagAccess();
        void UpdateTrackingGuid();
        void RepairLocalGlobalConstantBitSize();
        void RepairGlobalAndInterfaceAccessBitSize(ICheckConsistencyUpgradeAdapter upgradeAdapter);
        void RepairStructuredTagAccessRid();
        void RepairStructuredTagAccessIdentState();
        void SaveSymbolInformationInInstruction();
        void RenameRetValInterfaceAccess();

        /// <summary>
        /// Old data types has no correct values for the attribute DepDbLinkValue, this method should 
        /// resolve from the dependent type block.
        /// </summary>
        void RepairInternalReferencesToDepDbIdent();

        void RepairInternalBackReferencesAreNull();

        void RepairMissingBackReferencesOnTargetIdent();

        void RepairSymbolInformationCount();

        void RepairUCTypeOperands(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairParentSpecificStatement(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairAccessedArea(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        /// <summary>
        /// Method is meant to repair IdentManager content for type library. Typically this situation can occur when
        /// a the CheckForLockedUC is activated while doing a global data upgrade and the consundered context is a type library.
        /// This is typically the case in projects migrated from v12. as the S7DCL result was cached in the project.
        /// </summary>
        void RepairInterfaceAccessesOfTypeLibrary();
        /// <summary>
        /// This repairs all SimpleAccessData that have no access area. This method is necessary if the SpecificObjectStatement
        /// check was broken before.
        /// </summary>
        void RepairSimpleAccessData(ICheckConsistencyUpgradeAdapter upgradeAdapter, string resourceForKHPRepairs);

        void RepairGlobalAccessWithWrongRid(ICheckConsistencyUpgradeAdapter upgradeAdapter, string resourceForKHPRepairs);

        void RepairAccessObjectTypeName(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairGlobalAccessDepDbRelation(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairXRefLocations(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairGlobalAccessWithWrongOffset(ICheckConsistencyUpgradeAdapter updateAdapter, string resourceForKHPRepairs);

        /// <summary>
        /// Returns an overview string only when the flag asks for one.
        /// </summary>
        string RepairAccessKindOfIndexIdents(bool generateOverviewString);

        void RepairMultipleBlockInterfaceInfoIdents(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairDBBlockIdentState(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairDataTypeBlockMissingLink(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void RepairTemplateValuesOfInstruction(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        /// <summary>
        /// The check methods log what they find through the adapter.
        /// </summary>
        void CheckMissingExternalObject(ICheckConsistencyUpgradeAdapter upgradeAdapter);

        void CheckDataTypeReferenceOfAufDbBlock(ICheckConsistencyUpgradeAdapter upgradeAdapter);
    }
}
