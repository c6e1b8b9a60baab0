/*
 * Checks the static conversion helpers in functionGroup directly, with no reader: hex text to
 * bytes and back, UID text in either byte order with length checks, and one antenna product type
 * decoded from configuration bytes.
 */
using System.Linq;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Controller
{
    public class FunctionGroupTests
    {
        [Fact]
        public void Hex_and_byte_conversions()
        {
            byte[] b = { 0x00, 0x0A, 0xFF };
            Assert.Equal("00 0A FF", functionGroup.ByteArrayToHexString(b, true));
            Assert.Equal("000AFF", functionGroup.ByteArrayToHexString(b, false));
            // The array parser accepts lowercase digits, while HexCharToInt alone maps 'a' to -1
            // and IntToHexChar maps 16 to 'X'.
            Assert.Equal(b, functionGroup.HexStringToByteArray("000aFF"));
            // an odd length loses its last digit
            Assert.Equal(new byte[] { 0xAB }, functionGroup.HexStringToByteArray("ABC"));
            Assert.Equal(new[] { 0, 9, 10, 15, -1, -1 }, new[] { '0', '9', 'A', 'F', 'a', 'G' }.Select(functionGroup.HexCharToInt));
            Assert.Equal("0AFX", new string(new[] { 0, 10, 15, 16 }.Select(functionGroup.IntToHexChar).ToArray()));
        }

        [Fact]
        public void Uid_text_is_E0_first_when_asked_and_bytes_stay_LSB_first()
        {
            byte[] wire = { 0x78, 0x56, 0x34, 0x12, 0x00, 0x01, 0x04, 0xE0 };
            // With the first flag set, the text is the wire bytes reversed, so 78 … E0 reads E0
            // first; an array that is not 8 bytes gives an empty string, and 7-byte text gives
            // null.
            Assert.Equal("E0 04 01 00 12 34 56 78", functionGroup.ConstructUID(wire, true, true));
            Assert.Equal("78563412000104E0", functionGroup.ConstructUID(wire, false));
            Assert.Equal("", functionGroup.ConstructUID(new byte[7], true));
            Assert.Equal(wire, functionGroup.UIDStringToByteArray("E0 04 01 00 12 34 56 78", true));
            Assert.Equal(wire, functionGroup.UIDStringToByteArray("78563412000104E0", false));
            Assert.Null(functionGroup.UIDStringToByteArray("E0040100123456", true));
            Assert.True(functionGroup.CheckUIDString("E004010012345678", true));
            Assert.True(functionGroup.CheckUIDString("78563412000104E0", false));
            // The E0-first check refuses lowercase digits.
            Assert.False(functionGroup.CheckUIDString("e004010012345678", true));
            Assert.Equal(new byte[] { 3, 2, 1 }, functionGroup.ByteReverse(new byte[] { 1, 2, 3 }));
        }

        /// <summary>
        /// Only this one input combination is checked here.
        /// </summary>
        [Fact]
        public void Antenna_product_type_needs_the_unused_antenna_id_pins_set()
        {
            // addr39 bit 4: middle-long when the antenna ID pins 1-3 of addr30 and pin 1 of addr32 are marked unused
            Assert.Equal(TR3_AntProductType.MiddleLong_TRFShort, functionGroup.ToTR3_AntProductType(0x07, 0x38, 0x00, 0x10));
        }
    }
}
