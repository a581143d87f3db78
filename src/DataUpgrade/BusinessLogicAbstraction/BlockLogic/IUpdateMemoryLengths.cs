/*
 * Defines an update of the memory lengths on the newly upgraded core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    public interface IUpdateMemoryLengths
    {
        void UpdateMemoryLengths(ICoreObject newObjectToUpgrade);
    }
}
