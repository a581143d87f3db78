using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable
{
    using Siemens.Automation.ObjectFrame;

    /// <summary>
    /// Data upgrade of an existing variable table; Init must be called before the other members.
    /// </summary>
    public interface IVarTableDataUpgrade
    {
        void Init(ICoreObject varTableData);
        /// <summary>
        /// This method checks and repairs the table
        /// </summary>
        void CheckAndRepairVarTable();
        /// <summary>
        /// This method updates the container on cache
        /// </summary>
        void Flush();
    }
}
