/*
 * Defines a lookup that returns a family key as a byte array for a given target core object.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface ICsiService
    {
        byte[] GetPlcFamilyKey(ICoreObject target);
    }
}
