/*
 * Builds and parses a text frame protocol. Every frame is "JBS", an opcode, two three-digit packet
 * counters, a function code, a fixed eight-character code, a three-digit length, a data type, a
 * three-digit item count, an item section, a two-digit checksum and "JBE".
 * Create_Dataframe_operation checks each three-character item identifier and its space-separated
 * value against per-type rules, then writes the frame into the public DataFrame builder.
 * decoding_frame_operation checks the header, tail and checksum of a received string. It then
 * fills the public decoding_frame by cutting items at fixed widths chosen by data type and
 * identifier. Both methods get their checksums from Sum.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Protocol_V1_1
{
    /// <summary>
    /// One frame's fields as strings and chars. The encoder fills a private copy and the decoder
    /// fills the public decoding_frame; neither reads fields set by the other.
    /// </summary>
    public struct Dataframe
    {
        /// <summary>
        /// Frames built or accepted here always begin with "JBS".
        /// </summary>
        public string Header;    //帧头
        public char Opcode;       //操作码
        /// <summary>
        /// Three-digit, zero-padded, for example "001".
        /// </summary>
        public string Total_packets; //总包数
        public string Present_packet; //当前包
        public char Function_Code;   //功能码
        public string Code;         //编码
        /// <summary>
        /// Three-digit, zero-padded value of 4 plus the item section length.
        /// </summary>
        public string Data_length;   //数据长度
        public char Data_type;       //数据类型
        /// <summary>
        /// Three-digit count of three-character identifiers, for example "002" for two items.
        /// </summary>
        public string Data_Item_number; //数据项个数
        /// <summary>
        /// Only the decoder sets this: all identifiers of a frame joined with no separator.
        /// </summary>
        public string Data_Item_logo;  //数据项标识
        /// <summary>
        /// Only the decoder sets this: every item's value followed by one space, with an empty
        /// value for items that carry none.
        /// </summary>
        public string Data;            //数据
        /// <summary>
        /// Last two decimal digits of the character-code sum of everything between header and
        /// parity.
        /// </summary>
        public string Parity;    //校验位
        public string Tail;      //帧尾
    }
    public class Protocol_Class
    {
        /// <summary>
        /// Working copy reused on every encode call. A failed call can leave fields such as
        /// Data_Item_number changed, but those fields are overwritten on the next successful call.
        /// </summary>
        private Dataframe dataframe = new Dataframe();
        /// <summary>
        /// Holds the finished frame or frames after a successful encode. Callers read it from here
        /// because the method itself returns only true or false.
        /// </summary>
        public StringBuilder DataFrame = new StringBuilder();
        /// <summary>
        /// Receives the fields of the last decoded frame. A decode that fails part way leaves the
        /// fields it already wrote.
        /// </summary>
        public Dataframe decoding_frame = new Dataframe();
        /// <summary>
        /// 生成帧操作方法
        /// </summary>
        /// <param name="Opcode">操作码</param>
        /// <param name="Function_Code">功能码</param>
        /// <param name="Data_Type">数据项标识类型</param>
        /// <param name="Data_Item_logo">数据项标识</param>
        /// <param name="Data">数据</param>
        /// <returns></returns>
        public bool Create_Dataframe_operation(char Opcode, char Function_Code, char Data_Type, string Data_Item_logo, string Data)
        {
            // An empty identifier string passes this test, because 0 % 3 is 0. In that case the
            // loop below is skipped and an item section of "" is produced.
            if (Data_Item_logo.Length % 3 != 0)    //检测数据项标识总长度是否符合标准，非0则代表不符合
            {
                return false;       //函数返回false
            }
            // For example, six identifier characters give 6 / 3 = 2, written as "002".
            dataframe.Data_Item_number = (Data_Item_logo.Length / 3).ToString("D3");   //检测完符合标准后，将数据项个数字段赋值
            // Collects each identifier followed directly by its value. It becomes the frame's item
            // section and feeds both the length field and the checksum.
            string Data_Item_logo_or_Data = "";     //定义一个字符串变量作为过程变量
            // After this, every token in Data, the last one included, ends in a space, so each
            // token can be cut up to and including its first space.
            Data += " ";            //对数据段进行预处理，在它的结尾追加空格，便于进行拆分识别工作
            for (int i = 0; i < Data_Item_logo.Length; i += 3)    //这里是对数据项标识段及数据段进行配对检测用的，主要任务是数据标识段和数据段配对工作
            {
                string data_sign = Data_Item_logo.Substring(i, 3);  //从整个数据段中逐一取出一个数据段
                string sub_data = null;     //这里定义一个字符串，用来保存每次从数据段中取出来的数据项
                // Because every remaining Data still ends in the added space, the else branch is
                // reached only once Data is empty. This happens when there are fewer values than
                // identifiers, and the missing value then becomes "".
                if (Data.Length != 0 && Data.Contains(" "))      //后面这一串是实现数据段标识段和数据段前后配对，然后从前到后逐个进行合规性检测
                {
                    // For example, Data "1 0 " gives "1 " here. Data is then left as "0 ", and the
                    // token is trimmed to "1". Two spaces in a row give an empty token, and values
                    // beyond the identifier count are ignored.
                    sub_data = Data.Substring(0, Data.IndexOf(" ") + 1);      //这一部分是数据项进行截取
                    Data = Data.Remove(0, sub_data.Length);                         //截取完成后，将数据段中已截取的部分删除
                    sub_data = sub_data.Trim();                                     //删除没用的空格
                }
                else
                {
                    sub_data = Data;
                }
                // The data type chooses which identifiers are allowed and how their values are
                // checked. An unknown type returns false on the first item.
                switch (Data_Type)    //数据项标识和数据配对工作完成后，开始进行标识及配对数据的检测，这一版是直接对数据项进行检测的
                {
                    case '1':       //检测数据类型为1的情况
                        // Type 1 values are checked against fixed ranges or exact lengths. These
                        // lengths match the widths the decoder reads for type 1.
                        switch (data_sign)      //检测从数据段中传过来的数据项标识，根据数据项标识进行不同形势的检测
                        {
                            case "001":     //检测数据项标识是001的情况
                                if (sub_data != "0" && sub_data != "1" && sub_data != "2")      //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {       //如果没问题则跳出检测
                                    break;
                                }
                            case "002":     //检测数据项标识是002的情况
                                if (sub_data != "0" && sub_data != "1")     //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "003":     //检测数据项标识是003的情况
                                if (sub_data.Length != 9)     //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "004":     //检测数据项标识是004的情况
                                try
                                {
                                    // Convert.ToInt32 throws for an empty or non-numeric string or
                                    // one outside the int range. The catch below turns any of
                                    // these into false.
                                    int value = Convert.ToInt32(sub_data);       //检测数据是否能转换为数值型，发现不能转为数值型直接返回false
                                    // A value is padded to three digits so that the decoder's
                                    // three-character read lines up. For example, "25" becomes
                                    // "025", while "110" stays unchanged.
                                    if (value >= 25 && value <= 110)    //符合要求则进行数据补零工作
                                    {
                                        sub_data = sub_data.PadLeft(3, '0');
                                    }
                                    else
                                    {
                                        return false;   //发现不符合直接返回false
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Writes the exception message to the console before rejecting
                                    // the input.
                                    Console.Write(ex.Message);
                                    return false;
                                }
                                break;
                            case "005":     //检测数据项标识是005的情况
                                if (sub_data != "1" && sub_data != "0")     //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "006":     //检测数据项标识是006的情况
                                if (sub_data != "1" && sub_data != "0")     //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "007":     //检测数据项标识是007的情况
                                if (sub_data.Length != 13)    //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "008":     //检测数据项标识是008的情况
                                if (sub_data.Length != 8)     //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "009":     //检测数据项标识是009的情况
                                if (sub_data != "0" && sub_data != "1")     //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            default:
                                return false;   //上面如果都不符合的情况下返回false
                        }
                        break;
                    // Types 2, 4 and 5 check only the identifier. The value token is still used up
                    // and added to the item section below, even when it is empty.
                    case '2':       //检测数据类型为2的情况，因为只需要将数据项标识跟数据项标识进行配对，而这一类型的数据不需要进行数据的检测。所以不需要进行
                        switch (data_sign)      //数据的检测，直接对它的数据项标识作检测即可
                        {
                            case "001":     //检测数据项标识是001的情况
                                break;  
                            case "002":     //检测数据项标识是002的情况
                                break;
                            case "003":     //检测数据项标识是003的情况
                                break;
                            case "004":     //检测数据项标识是004的情况
                                break;
                            case "005":     //检测数据项标识是005的情况
                                break;
                            case "006":     //检测数据项标识是006的情况
                                break;
                            case "007":     //检测数据项标识是007的情况
                                break;
                            case "008":     //检测数据项标识是008的情况
                                break;
                            case "009":     //检测数据项标识是009的情况
                                break;
                            case "010":     //检测数据项标识是010的情况
                                break;
                            default:
                                return false;   //如果上面全部不满足则返回false 
                        }
                        break;
                    case '3':       //检测数据类型为3的情况
                        // Type 3 identifier 001 accepts any length of 24 or more, while 002 and
                        // 003 need exact lengths. Identifier 004 accepts any value.
                        switch (data_sign)      //检测从数据段中传过来的数据项标识，根据数据项标识进行不同形势的检测
                        {
                            case "001":     //检测数据项标识是001的情况
                                // Only a value shorter than 24 characters is rejected here; longer
                                // values pass.
                                if(sub_data.Length<24)     //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "002":     //检测数据项标识是002的情况
                                if(sub_data.Length!=20)     //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "003":     //检测数据项标识是003的情况
                                if (sub_data.Length != 1)     //检测数据长度是否符合要求
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "004":     //检测数据项标识是004的情况
                                break;
                            default:
                                return false;   //上面如果都不符合的情况下返回false
                        }
                        break;
                    case '4':       //检测数据类型为4的情况，因为只需要将数据项标识跟数据项标识进行配对，而这一类型的数据不需要进行数据的检测。所以不需要进行
                        switch (data_sign)      //数据的检测，直接对它的数据项标识作检测即可
                        {
                            case "001":     //检测数据项标识是001的情况
                                break;
                            case "002":     //检测数据项标识是002的情况
                                break;
                            case "003":     //检测数据项标识是003的情况
                                break;
                            case "004":     //检测数据项标识是004的情况
                                break;
                            default:
                                return false;   //如果上面全部不满足则返回false 
                        }
                        break;
                    case '5':       //检测数据类型为5的情况，因为只需要将数据项标识跟数据项标识进行配对，而这一类型的数据不需要进行数据的检测。所以不需要进行
                        switch (data_sign)      //数据的检测，直接对它的数据项标识作检测即可
                        {
                            case "001":     //检测数据项标识是001的情况
                                break;
                            case "002":     //检测数据项标识是002的情况
                                break;
                            case "003":     //检测数据项标识是003的情况
                                break;
                            default:
                                return false;   //如果上面全部不满足则返回false
                        }
                        break;
                    // In type 6, identifier 001 and 009 to 015 accept any value. The others are
                    // limited to small sets of single digits or two-digit codes.
                    case '6':       //检测数据类型为6的情况
                        switch (data_sign)      //检测从数据段中传过来的数据项标识，根据数据项标识进行不同形势的检测
                        {
                            case "001":     //检测数据项标识是001的情况
                                break;
                            case "009":     //检测数据项标识是009的情况
                                break;
                            case "010":     //检测数据项标识是010的情况
                                break;
                            case "011":     //检测数据项标识是011的情况
                                break;
                            case "012":     //检测数据项标识是012的情况
                                break;
                            case "013":     //检测数据项标识是013的情况
                                break;
                            case "014":     //检测数据项标识是014的情况
                                break;
                            case "015":     //检测数据项标识是015的情况
                                break;
                            case "002":     //检测数据项标识是002的情况
                                if ((sub_data != "0") && (sub_data != "1")) //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "003":     //检测数据项标识是003的情况
                            // 003 falls through to this check, so both 003 and 004 accept only
                            // "1", "2" or "3".
                            case "004":
                                if ((sub_data != "2") && (sub_data != "1") && (sub_data != "3"))    //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "005":     //检测数据项标识是005的情况
                            // 005 through 008 share one check and accept only "0" or "1".
                            case "006":
                            case "007":
                            case "008":
                                if ((sub_data != "0") && (sub_data != "1"))    //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "016":     //检测数据项标识是016的情况
                                // Allowed codes are 01 to 03 and 11 to 13; any other string,
                                // including an empty one, is rejected.
                                switch (sub_data)   
                                {
                                    case "01":
                                        break;
                                    case "02":
                                        break;
                                    case "03":
                                        break;
                                    case "11":
                                        break;
                                    case "12":
                                        break;
                                    case "13":
                                        break;
                                    default:
                                        return false;
                                }
                                break;
                            case "017":     //检测数据项标识是017的情况
                                if ((sub_data != "0") && (sub_data != "1"))    //检测从数据段中传过来的数据是否符合规定范围
                                {
                                    return false;   //发现不符合直接返回false
                                }
                                else
                                {
                                    break;  //如果没问题则跳出检测
                                }
                            case "018":     //检测数据项标识是018的情况
                            // 018 and 019 share one list, which also allows "04" and "14".
                            case "019":
                                switch (sub_data)   
                                {
                                    case "01":
                                        break;
                                    case "02":
                                        break;
                                    case "03":
                                        break;
                                    case "04":
                                        break;
                                    case "11":
                                        break;
                                    case "12":
                                        break;
                                    case "13":
                                        break;
                                    case "14":
                                        break;
                                    default:
                                        return false;
                                }
                                break;
                            default:
                                return false;   //上面如果都不符合的情况下返回false
                        }
                        break;
                    default:
                        return false;   //上面如果都不符合的情况下返回false 
                }
                // Set once per item to the same value. With an empty identifier string the loop
                // never runs, so Data_type keeps its value from an earlier call, or '\0' on the
                // first call.
                dataframe.Data_type = Data_Type;    //将数据类型字节进行赋值
                // Identifier and value are joined with no separator. For example, identifiers
                // "001002" with Data "1 0" under type '1' give "0011" and then "0020", so the
                // section is "00110020".
                Data_Item_logo_or_Data += data_sign;    //将数据项和数据保存到过程变量中，方便计算其长度
                Data_Item_logo_or_Data += sub_data;
                
            }
            dataframe.Header = "JBS";       //将帧头进行赋值
            dataframe.Tail = "JBE";         //将帧尾进行赋值
            // For the eight-character example section, 4 + 8 = 12 is written as "012".
            dataframe.Data_length = (4 + Data_Item_logo_or_Data.Length).ToString("D3");        //将数据长度段进行赋值
            dataframe.Code = "88888888";   //将编码段进行赋值
            dataframe.Function_Code = Function_Code;    //将功能码字节进行赋值
            dataframe.Opcode = Opcode;      //将操作码字节进行赋值
            // Checksum input is the character-code sum of every field between header and parity
            // except the two packet counters, which are added below. The code "88888888" alone
            // adds 8 × 56 = 448, so checksum has at least three digits and the two-digit substring below
            // cannot fail.
            int checksum = dataframe.Opcode + dataframe.Function_Code + Sum(dataframe.Code.ToCharArray()) + Sum(dataframe.Data_length.ToCharArray()) + dataframe.Data_type + Sum(dataframe.Data_Item_number.ToCharArray()) + Sum(Data_Item_logo_or_Data.ToCharArray());
            // The builder is cleared only after every item has passed, so a false return leaves
            // any earlier frame in DataFrame.
            DataFrame.Length = 0;   //将存储多帧的变量清零
            // This compares the character count of the formatted length string, not the number it
            // holds.
            if(dataframe.Data_length.Length > 999)  //检测数据长度是否大于999，如果大于这个数，则代表将会有几帧数据
            {
                // Ceiling division: a count of 1998 gives 2 packets and 2000 gives 3.
                int packets = dataframe.Data_length.Length % 999 == 0 ? dataframe.Data_length.Length / 999 : dataframe.Data_length.Length / 999 + 1;    //计算多帧数据的数量
                dataframe.Total_packets = packets.ToString("D3");       //将总包数进行赋值
                // Every packet repeats the same item section. Only Present_packet and Parity
                // differ between packets.
                for(int i = 0;i < packets;i++)
                {
                    dataframe.Present_packet = (i + 1).ToString("D3");  //将当前包进行赋值
                    // The sum is added to checksum itself, so packet n's parity also includes the
                    // counter characters of packets 1 to n-1.
                    checksum += Sum(dataframe.Total_packets.ToCharArray()) + Sum(dataframe.Present_packet.ToCharArray());  //求帧数据校验和
                    // Parity is the last two decimal digits of the running sum, e.g. checksum = 12345
                    // gives "45".
                    dataframe.Parity = checksum.ToString().Substring(checksum.ToString().Length-2,2);       //将校验和的后两位截取下来作为校验和字节保存到帧校验和字节里
                    string data_frame = dataframe.Header +          //将上面组装的帧各个段拼接成一帧数据
                        dataframe.Opcode.ToString() +
                        dataframe.Total_packets +
                        dataframe.Present_packet +
                        dataframe.Function_Code.ToString() +
                        dataframe.Code +
                        dataframe.Data_length +
                        dataframe.Data_type.ToString() +
                        dataframe.Data_Item_number +
                        Data_Item_logo_or_Data +
                        dataframe.Parity +
                        dataframe.Tail;
                    // Packets are appended back to back with no separator, each with its own
                    // header and tail.
                    DataFrame.Append(data_frame);       //将拼接出来的数据加到过程变量中用于保存上层数据数据，以便上层移植数据到通信口
                }
            }
            else        //如果数据长度小于999，则代表帧数只有1帧
            {
                // A single frame always carries "001" in both packet counters.
                dataframe.Total_packets = "001";        //将总包数进行赋值
                dataframe.Present_packet = "001";       //将当前包进行赋值
                // Adds the counter characters to the running sum: each "001" adds 48 + 48 + 49 =
                // 145, so 290 in all.
                checksum += Sum(dataframe.Total_packets.ToCharArray()) + Sum(dataframe.Present_packet.ToCharArray());  //求帧数据校验和
                dataframe.Parity = checksum.ToString().Substring(checksum.ToString().Length - 2, 2);  //将校验和的后两位截取下来作为校验和字节保存到帧校验和字节里
                string data_frame = dataframe.Header +  //将上面组装的帧各个段拼接成一帧数据
                        dataframe.Opcode.ToString() +
                        dataframe.Total_packets +
                        dataframe.Present_packet +
                        dataframe.Function_Code.ToString() +
                        dataframe.Code +
                        dataframe.Data_length +
                        dataframe.Data_type.ToString() +
                        dataframe.Data_Item_number +
                        Data_Item_logo_or_Data +
                        dataframe.Parity +
                        dataframe.Tail;
                DataFrame.Append(data_frame);       //将拼接出来的数据加到过程变量中用于保存上层数据，以便上层移植数据到通信口
            }
            // Returning true means DataFrame now holds the new frame or frames.
            return true;       //经过上面检测，如果上面代码所有都不运行时，则代表这个数据及帧是符合规范的，返回true
        }
        /// <summary>
        /// 对每个字节的值进行求和
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public int Sum(char[] c)
        {
            // Adds the UTF-16 code value of each character, so "JBS" sums to 74 + 66 + 83 = 223.
            // An empty array gives 0.
            int sum = 0;
            foreach(char cc in c)
            {
                sum += cc;
            }
            return sum;
        }
        /// <summary>
        /// 将接受到的字符串帧组数据，进行解帧操作
        /// </summary>
        /// <param name="str">帧组数据字符串</param>
        /// <returns></returns>
        public bool decoding_frame_operation(string str)
        {
            // Strings of 27 characters or fewer are rejected before any field is cut.
            if (str.Length <= 27)          //先检测所接收到的帧数据长度是否符合帧模型长度
            {
                return false;
            }
            if (!(str.StartsWith("JBS") && str.EndsWith("JBE")))     //检测帧数据的帧头和帧尾是否符合要求
                return false;   
            // Drops the three-character header and the three-character tail, leaving the fields,
            // the items and the two-digit parity.
            str = str.Substring(3, str.Length - 6);
            decoding_frame.Parity = str.Substring(str.Length - 2, 2);    //检测完后，截取帧数据的校验和
            // The checksum below covers only the characters before the parity digits.
            str = str.Substring(0, str.Length - 2);
            // Sums every character between header and parity. For a single-packet frame this is
            // the same character set the encoder adds into checksum, so a frame built by
            // Create_Dataframe_operation passes this check.
            string checksum = Sum(str.ToCharArray()).ToString();         //对帧数据进行求和
            // Only the last two decimal digits are compared, as the encoder does. For example, a
            // sum of 2791 is compared as "91".
            checksum = checksum.Substring(checksum.Length - 2, 2);                 //对和进行取后2位
            if (checksum == decoding_frame.Parity)                    //检测求和后的数据帧和帧校验和是否相同，符合则进行解帧后续步骤
            {
                // Fixed offsets follow the encoder's order: opcode at 0, total packets at 1–3,
                // present packet at 4–6, function code at 7, code at 8–15, length at 16–18, type
                // at 19 and item count at 20–22.
                decoding_frame.Opcode = str[0];
                decoding_frame.Total_packets = str.Substring(1, 3);
                decoding_frame.Present_packet = str.Substring(4, 3);
                decoding_frame.Function_Code = str[7];
                decoding_frame.Code = str.Substring(8, 8);
                decoding_frame.Data_length = str.Substring(16, 3);
                decoding_frame.Data_type = str[19];
                string Data_Item_Number = "";       //定义一个保存数据项个数的局部变量
                Data_Item_Number = str.Substring(20, 3);         //保存该帧数据的一共的数据项个数
                decoding_frame.Data_Item_number = Data_Item_Number;
                // Removes those 23 fixed characters so that str starts at the first identifier.
                str = str.Remove(0, 23);            //将数据段移除已解的段的数据
                string Data_Item_logo = "";         //定义一个保存数据项标识的局部变量
                // Needed because Data is built with +=, and a value left from an earlier decode
                // would otherwise be kept at the front.
                decoding_frame.Data = null;         // Each decode starts with no data.
                // The loop runs once per item in the count field, and the length field is not
                // consulted. Each item's width comes only from the data type and its identifier.
                for(int i = 0; i < int.Parse(Data_Item_Number); i++)     //通过数据项个数进行循环操作，保存数据项标识和数据值
                {
                    // Takes the identifier before the switch reads the same three characters to
                    // choose the item's width.
                    Data_Item_logo += str.Substring(0, 3);
                    switch (decoding_frame.Data_type)   //检测数据项的数据类型，根据数据类型不同，提取数据值
                    {
                        // Type 1 widths match the encoder's rules: 1 character for the
                        // single-digit items, 9 for 003, 3 for padded 004, 13 for 007 and 8 for
                        // 008.
                        case '1':       //当数据项的数据类型为1的情况
                            switch (str.Substring(0,3))
                            {
                                case "001":
                                    decoding_frame.Data += str.Substring(3,1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "002":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "003":
                                    // Takes the 9-character value after the identifier, then
                                    // removes 3 + 9 = 12 characters to reach the next item.
                                    decoding_frame.Data += str.Substring(3, 9);
                                    str = str.Remove(0, 12);
                                    break;
                                case "004":
                                    decoding_frame.Data += str.Substring(3, 3);
                                    str = str.Remove(0, 6);
                                    break;
                                case "005":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "006":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "007":
                                    decoding_frame.Data += str.Substring(3, 13);
                                    str = str.Remove(0, 16);
                                    break;
                                case "008":
                                    decoding_frame.Data += str.Substring(3, 8);
                                    str = str.Remove(0, 11);
                                    break;
                                case "009":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                default:
                                    // An unknown identifier stops decoding with false, and the
                                    // fields filled above stay in decoding_frame.
                                    return false;
                            }
                            break;
                        case '2':       //当数据项的数据类型为2的情况
                            // Type 2 items carry no value: only the three identifier characters
                            // are used up, and Data still gets a space below.
                            decoding_frame.Data = decoding_frame.Data==null?"":decoding_frame.Data;
                            str = str.Remove(0, 3);
                            break;
                        case '3':       //当数据项的数据类型为3的情况
                            switch (str.Substring(0, 3))
                            {
                                case "001":
                                    // Reads exactly 24 characters after the identifier and removes
                                    // 27.
                                    decoding_frame.Data += str.Substring(3, 24);
                                    str = str.Remove(0, 27);
                                    break;
                                case "002":
                                    decoding_frame.Data += str.Substring(3, 20);
                                    str = str.Remove(0, 23);
                                    break;
                                case "003":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                // Identifier 004 of type 3 carries no value, so only its
                                // identifier is removed.
                                case "004":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                default:
                                    return false;
                            }
                            break;
                        // Types 4 and 5 work like type 2: each item is an identifier alone.
                        case '4':       //当数据项的数据类型为4的情况
                            decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                            str = str.Remove(0, 3);
                            break;
                        case '5':       //当数据项的数据类型为5的情况
                            decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                            str = str.Remove(0, 3);
                            break;
                        case '6':       //当数据项的数据类型为6的情况
                            // Type 6 widths: one character for 001 and 009 to 015, five for 003
                            // and 004, six for 018 and 019. The other accepted identifiers carry
                            // no value.
                            switch (str.Substring(0, 3))
                            {
                                case "001":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "009":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "010":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "011":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "012":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "013":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "014":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "015":
                                    decoding_frame.Data += str.Substring(3, 1);
                                    str = str.Remove(0, 4);
                                    break;
                                case "002":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "005":  
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "006":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "007":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "008":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "016":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "017":
                                    decoding_frame.Data = decoding_frame.Data == null ? "" : decoding_frame.Data;
                                    str = str.Remove(0, 3);
                                    break;
                                case "003":
                                    // Reads a five-character value and removes 3 + 5 = 8
                                    // characters.
                                    decoding_frame.Data += str.Substring(3, 5);
                                    str = str.Remove(0, 8);
                                    break;
                                case "004":
                                    decoding_frame.Data += str.Substring(3, 5);
                                    str = str.Remove(0, 8);
                                    break;
                                case "018":
                                    // Reads a six-character value and removes 3 + 6 = 9
                                    // characters.
                                    decoding_frame.Data +=  str.Substring(3, 6);
                                    str = str.Remove(0, 9);
                                    break;
                                case "019":
                                    decoding_frame.Data +=  str.Substring(3, 6);
                                    str = str.Remove(0, 9);
                                    break;
                                default:
                                    return false;
                            }
                            break;
                        default:
                            return false;
                    }
                    // Each item ends with one space, empty items included. For example, type 1
                    // items "0011" and "0020" give Data "1 0 ", and three type 2 items give three
                    // spaces.
                    decoding_frame.Data += " ";     //导出每次循环所提取的数据，方便上层处理
                }
                // Stores the identifiers joined in frame order, for example "001002".
                decoding_frame.Data_Item_logo = Data_Item_logo;     //导出所有的数据标识项，方便上层处理
            }
            else
            {
                // On a checksum mismatch only Parity has changed; the other decoding_frame fields
                // still hold the previous decode.
                return false;
            }
            // Any characters left after the last counted item are ignored.
            return true;        //到这里，没问题则返回ture
        }
    }
}
