/*
 * Checks that LicensingServiceInformation rejects a null name or a null version with
 * ArgumentNullException.
 */
namespace Zenrolia.Licensing.Interface.Tests
{
    using System;
    using Xunit;

    public class LicensingServiceInformationTests
    {
        [Fact]
        public void NullNameOrVersionThrowsNamingTheParameter()
        {
            // ParamName is compared so that each null is traced to its own constructor argument.
            Assert.Equal("name", Assert.Throws<ArgumentNullException>(() => new LicensingServiceInformation(null, "1.0")).ParamName);
            Assert.Equal("version", Assert.Throws<ArgumentNullException>(() => new LicensingServiceInformation("Service", null)).ParamName);
        }
    }
}
