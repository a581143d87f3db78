using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    /// <summary>
    /// Repairs certain stuff in <see cref="SplObjectType"/> like invalid <see cref="IInstructionInterfaceType.SymbolPath"/>
    /// in <see cref="ExtendedObInterfaceInfoType"/> or inconsistent DependendDBIdents in instructions
    /// </summary>
    public interface IRepairSplObject
    {
        /// <summary>
        /// Each method repairs one kind of object: an OB, a code block, a tag table, or a classic
        /// code block's timestamp.
        /// </summary>
        void RepairObInterfaceType(ICoreObject coreOb);
        void RepairInconsistentDepDbInBlock(ICoreObject coreCodeBlock);
        void RepairStructuredTags(ICoreObject coreTagtable);
        void RepairClassicCodeBlockInterfaceModifiedTimestamp(ICoreObject codeBlockCoreObject);
    }
}
