/*
 * Pins the JSON shape of SoftLicenseId in both directions, with writing and reading both using the
 * lowercase keys name and value.
 */
namespace Zenrolia.Licensing.Interface.Tests
{
    using Newtonsoft.Json;
    using Xunit;

    public class SoftLicenseIdTests
    {
        [Fact]
        public void JsonUsesLowercaseNameAndValueKeys()
        {
            // An exact string match also fixes the key order, with name before value.
            Assert.Equal("{\"name\":\"Computer\",\"value\":\"A1B2\"}", JsonConvert.SerializeObject(new SoftLicenseId("Computer", "A1B2")));
        }

        [Fact]
        public void JsonWithNameAndValueKeysReadsBack()
        {
            var id = JsonConvert.DeserializeObject<SoftLicenseId>("{\"name\":\"LabAzure\",\"value\":\"C3D4\"}");

            Assert.Equal("LabAzure", id.Name);
            Assert.Equal("C3D4", id.Value);
        }
    }
}
