/*
 * Adapts the AddInfos XML of a code block, under the same method name as in IGraphDataUpgradeV15.
 */
using Siemens.Automation.ObjectFrame;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.Graph
{
    using Siemens.Automation.ObjectFrame;

    public interface IGraphDataUpgradeV15Sp1
    {
        void AdaptAddInfosXml(ICoreObject codeBlock);
    }
}
