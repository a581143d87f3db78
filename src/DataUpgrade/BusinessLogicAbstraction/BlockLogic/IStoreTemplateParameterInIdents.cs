/*
 * Defines how a block's template parameters are stored in its idents.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic
{
    using Siemens.Automation.ObjectFrame;

    public interface IStoreTemplateParameterInIdents
    {
        void Store(ICoreObject block);
    }
}
