/*
 * Checks the messages the two upgrade exceptions build. DataUpgradeException formats its arguments
 * into the text, but leaves a bare message untouched. UnsupportedServiceException.FromServiceType
 * names the service interface by its full type name and refuses a null type, reporting the
 * parameter's name.
 */
using System;
using Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable;
using Siemens.Welrator.Lang.Upgrade.DataUpgrade;
using Xunit;

namespace Upgrade.Tests
{
    /// <summary>
    /// Tests of DataUpgradeException's message.
    /// </summary>
    public class DataUpgradeExceptionTests
    {
        [Fact]
        public void FormatConstructorPutsArgumentsIntoMessage()
        {
            var exception = new DataUpgradeException("Block {0} failed in phase {1}", "FB10", UpgradeScope.LocalDataUpgrade);

            // The enum argument appears as its member name, LocalDataUpgrade, not as a number.
            Assert.Equal("Block FB10 failed in phase LocalDataUpgrade", exception.Message);
        }

        [Fact]
        public void MessageConstructorKeepsBracesLiteral()
        {
            // With no arguments the braces stay as written, so a message without arguments is not
            // run through string formatting.
            Assert.Equal("Block {0}", new DataUpgradeException("Block {0}").Message);
        }
    }

    /// <summary>
    /// Tests of UnsupportedServiceException.FromServiceType.
    /// </summary>
    public class UnsupportedServiceExceptionTests
    {
        [Fact]
        public void MessageNamesTheServiceInterface()
        {
            var exception = UnsupportedServiceException.FromServiceType(typeof(IVarTableModelUpgrade));

            // The name includes the full namespace and is wrapped in single quotes.
            Assert.Equal(
                "The service interface 'Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable.IVarTableModelUpgrade' is not supported in the current context",
                exception.Message);
        }

        [Fact]
        public void NullTypeIsRefused()
        {
            var exception = Assert.Throws<ArgumentNullException>(() => UnsupportedServiceException.FromServiceType(null));

            // ParamName pins the argument name, so renaming the parameter breaks this test.
            Assert.Equal("unsupportedServiceType", exception.ParamName);
        }
    }
}
