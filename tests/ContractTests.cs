/*
 * Checks that a plug-in class gets the version default from the contract. The test class
 * implements only the two-argument UpdateTarget and records the version it receives. The test then
 * calls the one-argument form through the interface and expects V16 to arrive.
 */
using Siemens.Automation.ObjectFrame;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction.BlockLogic;
using Siemens.Welrator.PlcLanguages.BlockLogic;
using Xunit;

namespace Upgrade.Tests
{
    /// <summary>
    /// Tests of calls made through the contracts, as a host makes them on a plug-in's class.
    /// </summary>
    public class ContractTests
    {
        private class PrepareCompile : IPrepareMakeDataInterfaceCompileV16
        {
            /// <summary>
            /// Nullable so that a null value shows UpdateTarget was never reached, rather than
            /// being confused with any real version.
            /// </summary>
            public ProjectVersion? FromVersion;

            /// <summary>
            /// Records the version so the test can see what the contract passed on.
            /// </summary>
            public void UpdateTarget(ICoreObject controllerTarget, ProjectVersion fromVersion) => FromVersion = fromVersion;

            public void UpdateBlock(ICoreObject block)
            {
            }
        }

        [Fact]
        public void UpdateTargetThroughTheContractDefaultsToV16()
        {
            // The class declares only the two-argument UpdateTarget, so the cast below is how the
            // one-argument overload is reached.
            var plugIn = new PrepareCompile();

            ((IPrepareMakeDataInterfaceCompileV16)plugIn).UpdateTarget(null);

            // V16 here means the one-argument call forwarded to the two-argument method with V16
            // as fromVersion.
            Assert.Equal(ProjectVersion.V16, plugIn.FromVersion);
        }
    }
}
