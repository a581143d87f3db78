/*
 * Defines an update of the Mdd cache for the controller target that is passed in.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IMddCacheUpdater
    {
        void UpdateMddCache(ICoreObject controllerTarget);
    }
}
