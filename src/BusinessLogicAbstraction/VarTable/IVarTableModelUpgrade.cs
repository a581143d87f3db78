using System.Collections.Generic;
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable
{
    using System.Collections.Generic;

    using Siemens.Automation.ObjectFrame;

    /// <summary>
    /// This interface contains the modifier methods for the datatype VarTableType in the model upgrade context.
    /// Use the AddAsLine method to build the varTable from scratch.
    /// </summary>
    public interface IVarTableModelUpgrade
    {
        /// <summary>
        /// Binds the table to be rebuilt; call it before the other members.
        /// </summary>
        void Init(ICoreObject newVarTable);
        /// <summary>
        /// Build a VarItemContainer on the given varTable.
        /// After this method each access to VarItemContainer is valid without I18N handling.
        /// </summary>
        void CreateVarItemContainerData();
        /// <summary>
        /// Appends one line; call it after CreateVarItemContainerData so the container exists.
        /// </summary>
        void AddAsLine(VarLineInitData initData);
        /// <summary>
        /// Hands unused uids back so they can be assigned again.
        /// </summary>
        void RecycleNotUsedUids(IEnumerable<int> uidsToRecycle);
        /// <summary>
        /// Writes the rebuilt table back; lines added after this are not covered by it.
        /// </summary>
        void Flush();
    }
}
