/*
 * Checks the id at which License starts marking licenses as internal-only, and how License formats
 * itself as text.
 */
namespace Zenrolia.Licensing.Interface.Tests
{
    using Xunit;

    public class LicenseTests
    {
        [Fact]
        public void InternalUseStartsAtTheStarterIdOnBothConstructors()
        {
            // The starter and the id just below it bracket the boundary, so an off-by-one in the
            // comparison fails one of these asserts.
            Assert.False(new License("Studio", License.InternalUseLicensesStarter - 1).InternalUsedOnly);
            Assert.True(new License("Studio", License.InternalUseLicensesStarter).InternalUsedOnly);
            // The three-argument constructor must follow the same rule; the tests expect 8999
            // outside internal use and 9000 inside it.
            Assert.False(new License("Studio", 8999, LicenseType.Local).InternalUsedOnly);
            Assert.True(new License("Studio", 9000, LicenseType.Network).InternalUsedOnly);
        }

        [Fact]
        public void ToStringShowsNameIdAndInternalUse()
        {
            Assert.Equal("Name: Studio, Id: 9000, InternalUsedOnly: True", new License("Studio", 9000).ToString());
        }
    }
}
