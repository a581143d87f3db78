/*
 * Ident manager upgrade helpers returned by IIdentManagerDataUpgrade. One is a link converter that
 * moves part meta information to and from an ident container. The other is a mapping that gives
 * each ident core object a part id and transfers the mapping into a container.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.IdentManager.DOL.Upgrade.Interfaces
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;

    #region Common Interfaces
    public interface IIdentCoreObjectLinkConverter
    {
        void TransferPartMetaInfoToIdentContainer();
        void LoadPartMetaFromIdentContainer();
    }

    public interface IUpgradeIdentPartMapping
    {
        int GetPartIdForIdentCoreObject(ICoreObject identCoreObject);
        void TransferPartMappingToIdentContainer(ICoreObject identContainer);
    }

    #endregion
}
