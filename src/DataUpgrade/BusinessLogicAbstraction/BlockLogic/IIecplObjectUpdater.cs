/*
 * Defines an update of the expando information held by the core object that is passed in.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IIecplObjectUpdater
    {
        void UpdateExpandoInformation(ICoreObject iecplObject);
    }
}
