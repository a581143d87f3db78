/*
 * Upgrade view of one compile unit: its XML document, net id and language, element comments kept
 * under integer dictionary ids, and factories for three version-specific XML converters.
 */
using System.Xml;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic.FLDiagram
{
    using System.Xml;

    /// <summary>
    /// Net element kinds that are passed to ElementSupportsElementComment together with a gate
    /// type; None is the zero default.
    /// </summary>
    public enum NetElementType {
        None,
        NetworkLabel,
        Reference,
        Part,
        UserBlockCall,
        LibraryElementCall,
        Wire
    }

    public interface IFLDCompileUnitForUpgrade
    {
        bool IsEmpty();
        int GetProgrammingLanguage();
        XmlDocument XmlDocument { get; set; }
        int NetId { get; }

        XmlDocument GetXmlDocumentWithoutNamespace();

        bool IsElementCommentDictionaryIdValid(int dictionaryId);
    
        int AddElementComment(string elementComment);
        void DeleteElementComment(int dictionaryId);

        bool ElementSupportsElementComment(NetElementType netElementType, string gateType);

        /// <summary>
        /// Each returned converter takes the upgrade log; the V11/V12 converter adds an out
        /// constant-changed flag, and the V15 converter adds a literal-constants flag.
        /// </summary>
        IReadV11OrV12andWriteES14FLDXml GetReadV11OrV12andWriteES14FLDXmlInstance();
        IFLDXmlFromV15AndV15SP1 GetFLDXmlFromV15ToV15SP1Instance();
        IFLDXmlFromV15_1 GetFLDXmlFromV15_1Instance();
    }

    public interface IReadV11OrV12andWriteES14FLDXml
    {
        void Do(IUpgradeLog upgradeLog, out bool constantWasSemanticallyChanged);
    }

    public interface IFLDXmlFromV15AndV15SP1
    {
        void Do(IUpgradeLog upgradeLog, bool updateLiteralConstantsOnPlusPLC);
    }

    public interface IFLDXmlFromV15_1
    {
        void Do(IUpgradeLog upgradeLog);
    }
}
