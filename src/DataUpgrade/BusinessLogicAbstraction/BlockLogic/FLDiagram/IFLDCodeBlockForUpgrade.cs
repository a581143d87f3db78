/*
 * A factory wraps a code block core object in an upgrade view. The view yields the block's compile
 * units, its language and its closed KHP state. It registers at the ident manager through a
 * returned IDisposable and can invalidate the source fingerprint or mark the binary out of date.
 */
using System;
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic.FLDiagram
{
    using System;
    using System.Collections.Generic;

    using Siemens.Automation.ObjectFrame;

    public interface IFLDCodeBlockFactoryForUpgrade
    {
        IFLDCodeBlockForUpgrade GetCodeBlock(ICoreObject codeBlock);
    }

    public interface IFLDCodeBlockForUpgrade
    {
        IEnumerable<IFLDCompileUnitForUpgrade> GetCompileUnits();
        int GetProgrammingLanguage();
        bool IsClosedKHPBlock();
        IDisposable RegisterAtIdentManager();
        ICoreObject GetCoreObject();
        void CheckInstructionIdentsForExistingInstructionProxy(IList<int> fldCUIds);
        void InvalidateSourceFingerprint();
        void SetBinaryOutOfDateBecauseConstantChanged();
    }
}
