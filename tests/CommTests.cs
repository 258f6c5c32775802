/*
 * Checks Comm's checksum and value formatting helpers as plain functions, with no form or port
 * involved.
 */
using Xunit;

namespace GarreTo.Tests
{
    public class CommTests
    {
        [Fact]
        public void Checksum_is_printable_and_never_a_control_character()
        {
            string body = "p";
            for (int n = 0; n < 300; n++)
            {
                // The body grows by one character per pass, cycling through '0' to 'z' (n % 75
                // steps), so the checksum is tried on 300 lengths and many mixes.
                body += (char)('0' + n % 75);
                // From index 1 to body.Length covers exactly the body behind the leading $.
                char crc = Comm.GetCRC("$" + body, 1, body.Length);
                Assert.InRange(crc, '0', 'o');
            }
            // Only the characters between first and last count, and each of them does.
            Assert.Equal(Comm.GetCRC("$d0123X", 1, 5), Comm.GetCRC("d0123", 0, 4));
            Assert.NotEqual(Comm.GetCRC("d0123", 0, 4), Comm.GetCRC("d0124", 0, 4));
        }

        [Fact]
        public void Conversions_show_the_raw_value_with_its_decimals()
        {
            Assert.Equal("123.4", Comm.d0_1_Convert(1234));
            Assert.Equal("12.34", Comm.d0_2_Convert(1234));
            Assert.Equal("0.05", Comm.d0_2_Convert(5));
            Assert.Equal("V1.05", Comm.VersionConvert(105));
            Assert.True(Comm.MinMax_Check(31));
        }
    }
}
