/*
 * Defines one update for a controller target and one for a single block; if the caller omits the
 * target update's source version, it defaults to V16.
 */
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.PlcLanguages.BlockLogic;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.PlcLanguages.BlockLogic;

    public interface IPrepareMakeDataInterfaceCompileV16
    {
        void UpdateTarget(ICoreObject controllerTarget, ProjectVersion fromVersion = ProjectVersion.V16);
        void UpdateBlock(ICoreObject block);
    }
}
