/*
 * Checks that the byte arrays returned by AppleTangle.Data() and GooglePlayTangle.Data() have
 * fixed lengths, 1215 and 294 bytes.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tangle.Tests {
    public class TangleTests
    {
        [Fact]
        public void AppleDataReturnsStoredLength() {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayDataReturnsStoredLength() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
