/*
 * Defines how a version is written into the STL XML of the given block core object.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;

    public interface IWriteVersionToSTLXml
    {
        void WriteVersion(ICoreObject block);
    }
}
