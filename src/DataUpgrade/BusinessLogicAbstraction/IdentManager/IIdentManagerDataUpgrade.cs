/*
 * Ident manager upgrade operations. They transfer ident core objects into ident parts written to
 * an XmlWriter and provide part mappings and link converters per ident container. They also run
 * checks on ident part XML and constants, regenerate instruction proxies and offer a transaction
 * registration returned as an IDisposable.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.ObjectFrame;
using System.Xml;
using Siemens.Welrator.Lang.IdentManager.DOL.Upgrade.Interfaces;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.IdentManager
{
    using System;
    using System.Xml;

    using Siemens.Automation.Basics;
    using Siemens.Automation.ObjectFrame;
    using Siemens.Welrator.Lang.IdentManager.DOL.Upgrade.Interfaces;

    public interface IIdentManagerDataUpgrade
    {
        void TransferIdentCoreObjectToIdentPart(IIdentCoreObjectLinkConverter linkConverter, ICoreObject identCoreObject, XmlWriter xmlWriter);

        string GetXmlPayloadVersion();

        void SplitConstantBlValueForIdentCoreObject(ICoreObject ident);

        void TransferInstructionPartUsage(ICoreObject identCoreObjectV13, ICoreObject identCoreObjectV14);

        void CheckIdentPartXml(string xml);
        /// <summary>
        /// The registration is returned as an IDisposable, so the caller controls how long it
        /// lasts, for example with a using block.
        /// </summary>
        IDisposable RegisterWithTransaction(ICoreObject identManagerHost);
        void RegenerateInstructionProxies(ICoreObject identManagerHost);
        IUpgradeIdentPartMapping GetUpgradeIdentPartMapping(ICoreObject identContainer);
        IUpgradeIdentPartMapping GetUpgradeIdentPartMappingV14V15(ICoreObject identContainer);
        IIdentCoreObjectLinkConverter GetIdentCoreObjectLinkConverter(ICoreObject identContainer);
        void CheckConstantSymbolicDictionaryKey(ICoreObject identManagerHost);
        void CheckConstantReparsing(ICoreObject identManagerHost);
        bool IsIdentCoreObjectSupportedinCurrentVersion(ICoreObject identCoreObject);
    }
}
