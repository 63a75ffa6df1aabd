using Protocol_V1_1;
using Xunit;

namespace Protocol_V1_1.Tests
{
    public class ProtocolClassTests
    {
        [Theory]
        [InlineData('1', "001", "2", "2 ")]
        [InlineData('3', "001002003", "ABCDEFGHIJKLMNOPQRSTUVWX 0123456789abcdefghij 7", "ABCDEFGHIJKLMNOPQRSTUVWX 0123456789abcdefghij 7 ")]
        [InlineData('6', "001009015", "1 0 1", "1 0 1 ")]
        [InlineData('2', "001005", "", "  ")]
        public void A_created_frame_decodes_back(char type, string ids, string data, string decoded)
        {
            Protocol_Class encoder = new Protocol_Class();
            Assert.True(encoder.Create_Dataframe_operation('R', '3', type, ids, data));
            string frame = encoder.DataFrame.ToString();
            Assert.StartsWith("JBSR0010013" + "88888888", frame);

            Protocol_Class decoder = new Protocol_Class();
            Assert.True(decoder.decoding_frame_operation(frame));
            Assert.Equal('R', decoder.decoding_frame.Opcode);
            Assert.Equal('3', decoder.decoding_frame.Function_Code);
            Assert.Equal(type, decoder.decoding_frame.Data_type);
            Assert.Equal((ids.Length / 3).ToString("D3"), decoder.decoding_frame.Data_Item_number);
            Assert.Equal(ids, decoder.decoding_frame.Data_Item_logo);
            // The decoded data ends in a space that the input lacked. Two items with empty data
            // decode as two spaces.
            Assert.Equal(decoded, decoder.decoding_frame.Data);
            // The parity is the two characters just before the closing "JBE".
            Assert.Equal(frame.Substring(frame.Length - 5, 2), decoder.decoding_frame.Parity);
        }

        /// <summary>
        /// Refused: two type 1 values, text too short for type 3, type 7, and an item list that is
        /// not whole three-digit ids.
        /// </summary>
        [Theory]
        [InlineData('1', "001", "3")]
        [InlineData('1', "004", "24")]
        [InlineData('3', "002", "short")]
        [InlineData('7', "001", "1")]
        [InlineData('1', "0010", "1")]
        public void Create_refuses_values_out_of_the_table(char type, string ids, string data)
        {
            Assert.False(new Protocol_Class().Create_Dataframe_operation('R', '3', type, ids, data));
        }

        [Fact]
        public void A_frame_with_a_wrong_parity_is_refused()
        {
            Protocol_Class p = new Protocol_Class();
            Assert.True(p.Create_Dataframe_operation('R', '3', '1', "001", "1"));
            string frame = p.DataFrame.ToString();
            string parity = frame.Substring(frame.Length - 5, 2);
            // Any pair of digits other than the right ones will do.
            string wrong = (parity == "00" ? "01" : "00");
            Assert.False(p.decoding_frame_operation(frame.Substring(0, frame.Length - 5) + wrong + "JBE"));
            // The same frame without its closing "JBE" is also refused.
            Assert.False(p.decoding_frame_operation("JBS" + frame.Substring(3, frame.Length - 6)));
        }

        [Fact]
        public void Each_decode_starts_with_empty_data()
        {
            Protocol_Class encoder = new Protocol_Class();
            Assert.True(encoder.Create_Dataframe_operation('R', '3', '6', "001", "1"));
            string frame = encoder.DataFrame.ToString();

            Protocol_Class decoder = new Protocol_Class();
            Assert.True(decoder.decoding_frame_operation(frame));
            // Decoding the same frame twice must not append to the data of the first decode.
            Assert.True(decoder.decoding_frame_operation(frame));
            Assert.Equal("1 ", decoder.decoding_frame.Data);
        }

        [Fact]
        public void Type_6_items_016_and_017_decode()
        {
            Protocol_Class p = new Protocol_Class();
            string body = "R0010013" + "88888888" + "010" + "6" + "002" + "016017";
            // The parity is the last two decimal digits of Sum over the body.
            string sum = p.Sum(body.ToCharArray()).ToString();
            string frame = "JBS" + body + sum.Substring(sum.Length - 2) + "JBE";

            Assert.True(p.decoding_frame_operation(frame));
            Assert.Equal("016017", p.decoding_frame.Data_Item_logo);
            Assert.Equal("  ", p.decoding_frame.Data);
        }
    }
}
