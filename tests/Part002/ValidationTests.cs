/*
 * Checks validation.IPAddress: four numeric parts lose their leading zeros, while too few parts or
 * non-numeric text give 0.0.0.0.
 */
using PriviBex.Function;
using Xunit;

namespace Tests.Part002
{
    public class ValidationTests
    {
        [Fact]
        public void IPAddress_NormalisesLeadingZerosAndRejectsBadText()
        {
            Assert.Equal("10.1.2.3", validation.IPAddress("010.001.002.003"));
            Assert.Equal("0.0.0.0", validation.IPAddress("10.1.2"));
            Assert.Equal("0.0.0.0", validation.IPAddress("a.b.c.d"));
        }
    }
}
