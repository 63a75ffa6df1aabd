// The protocol, module-type, status and command-type codes under the names each command file
// uses for them. The values are those of the parallel literal code: protocol -1 auto, 0 DCON,
// 1 Modbus RTU, 3 Modbus ASCII; module type -1 stand-alone module; status 0 ok, 12 reply does not
// start with the expected character, 13 protocol not supported, 15 no offline entry; command type
// 10 get, 11 set (debug view only).

namespace CommuIO
{
    public static class Common
    {
        /// <summary>
        /// Read these by value rather than by name. MODBUSTCP is 1, which is Modbus RTU in this set
        /// of codes, and MOBDUSTCPWith485 is 3, which is Modbus ASCII.
        /// </summary>
        public const short J7000 = -1, COMMON = 0, MODBUSTCP = 1, MOBDUSTCPWith485 = 3;
        public const short NORMAL = 0, CMDDATAFORMAT = 12, NOTDEFINEFUNC = 13;
    }
}

namespace LANNOTRA
{
    // protocol codes
    public static class Const
    {
        public const int PROTOCOL_AUTO = -1, DCON_CMD = 0, MODBUS_RTU = 1, MODBUS_OVER_DCON = 3, TAG_TYPE_DCON = -1;
        public const short RES_PASS = 0, RES_FAIL = 11, RES_INCORRECT_CMD = 12, RES_INCORRECT_LOCATE = 15,
            RES_AI_INPUT_EXCEED_RANGE = 20, RES_AI_INPUT_UNDER_RANGE = 21,
            NOTYPE = -1, OPT_INVALID = -1, AD_FORMAT_HEX = 2, MODULE_CJC_OFFSET_CH = -1;
    }

    public static class SE
    {
        public const short pDCON = -1, pDCON25 = 0, pMODBUSRTU = 1, pMODBUSASCII = 3;
        public const short eOK = 0, eModuleParaBeOut = 4, eExceedMax = 5, eExceedMin = 6,
            eCmdStrInvalid = 12, eUnknownProtocol = 13, eFilePointErr = 15;
    }

    public static class Pro { public const short Default = -1, IDCON = 0, Modbus = 1, MODBUS_RTU = 3; }

    public static class ProductComType { public const short Protocol_Normal = -1, DefaultCom = 0, Protocol_Modbus = 1, Modbus_ASCII = 3; }

    public enum UseProtocol
    {
        /// <summary>
        /// Enum members may share a value. MODBUS and MODBUS_RTU are both 1, and TCP and
        /// MODBUS_ASCII are both 3, so turning a value back into a name gives only one of each
        /// pair.
        /// </summary>
        Default = -1, DCON = 0, MODBUS = 1, TCP = 3, MODBUS_RTU = 1, MODBUS_ASCII = 3,
        USE_PROTOCOL_DEFAULT = -1, USE_PROTOCOL_DCON = 0, USE_PROTOCOL_DEFAULT_7016_SINGLE_CHANNEL = 1, USE_PROTOCOL_MODBUS_SINGLE_CHANNEL = 3
    }

    public enum enumIoProtocol { DCON = -1, ModbusRtu = 0, ModbusAscii = 1, ModbusTcpIp = 3 }

    public static class TProtocol
    {
        /// <summary>
        /// DALIProtocol switches on these values. -1 and 0 take the DCON string path, and 1 and 3
        /// take the Modbus register path.
        /// </summary>
        public static class TLobject { public const short nDCON = -1, nCDCON = 0, nMBTCP = 1, nMBRTU = 3; }
        /// <summary>
        /// DALIProtocol builds its DCON command strings only for this module type.
        /// </summary>
        public enum TLmType { nM7000 = -1 }
        /// <summary>
        /// DALIProtocol writes 10 or 11 into CmdDebug.cmdType and starts each status at -1.
        /// </summary>
        public static class TLecmLab { public const short nError = -1, nGetCmd = 10, nSetCmd = 11; }
        public static class TEcmLab { public const short nError = -1; }
        /// <summary>
        /// DALIProtocol's low-level calls return these. 0 is success, 12 is a reply not starting
        /// with '!', and 13 is a protocol code outside the four handled.
        /// </summary>
        public static class TEcmMod { public const short EcmModSuccess = 0, EcmModRetRespErr = 12, EcmModFailUnknownEsp = 13; }
    }

    // module-type codes: -1 is the stand-alone module
    public static class IO { public const int M_AI = -1; public const short ERR_NO_ERROR = 0; }
    /// <summary>
    /// AI and DIO are both -1, the stand-alone module type.
    /// </summary>
    public static class M { public const int AI = -1, DIO = -1; }
    public static class ModuleType { public const int MOD_TYPE_DCON = -1, COMMON_MODULE = -1, NetModule = -1; }
    public enum AioType { atIO = -1 }
    public enum enumModuleType { RU_87 = -1 }
    public static class Module { public enum moduleTypes { AI = -1 } }

    // status codes
    public static class ERROR { public const short NO_ERROR = 0, ERR_RESPONSE_INCOERENCE = 12, ERR_COMMAND_NOT_SUPPORT = 13, ERR_OFFLINE_NOSLOTDATA = 15; }
    public static class Err
    {
        /// <summary>
        /// Both offline codes are 15, so a get failure and a set failure cannot be told apart by
        /// value.
        /// </summary>
        public const short NoError = 0, Status_FailResponse = 12, UnSupportProtocol = 13, UseRemote8K_GetOff_Err = 15, UseRemote8K_SetOff_Err = 15;
        public const int Default = -1;
    }
    public enum ErrCode { Success = 0, ValueRange = 12, UseProtocol = 13, File = 15 }
    public enum ErrorType { DRV_OK = 0, DRV_INVALID_CMD_RESULT = 12, DRV_INVALID_PROTOCOL = 13, DRV_CMD_UNDEFINED = 15 }
    public enum SubErrCode { NoError = 0, WrongRespond = 12, WrongCommunicationProtocol = 13, SimulationUnsupportedCommand = 15 }
    public static class GlbConst
    {
        public const short RET_OK = 0, RET_COMMAND_ERROR = 12, RET_BAD_COMMAND = 13, RET_OFFLINE_ERROR = 15, RET_RESPONSE_UNDERLENGHT = 16;
        public const int WARNING = 1;
    }
    public enum ecodeS { NO_ERROR = 0, ERRFORMAT = 12, HANDSHAKING = 13, SLOTNOTEXIST = 15, VALOUTLIMIT = 18, VALTOOSMALL = 19 }
    public enum enumStatus { RESPONSE_ERROR = 12, NOT_SUPPORT_CMD = 13, CHECKSUM_ERROR = 14 }

    // command-type tags of the debug record: 10 get, 11 set, 20 clear, 12 module config
    public static class CmdType
    {
        /// <summary>
        /// Every get-style name here is 10 and every set-style name is 11. CMD_MODULE_CONFIG 12 is
        /// the only other value, so once a tag is stored these names cannot be told apart.
        /// </summary>
        public const short CMD_QUERY = 10, CMD_GETTER = 10, CMD_GETTER_ONLY = 10, CMD_SETTER = 11, CMD_MODULE_CONFIG = 12,
            GET = 10, READ = 10, SET = 11, WRITE = 11, cmet07LinearMapConfig = 10, cmet08LinearMapConfig = 11,
            netModuleTest = 11, readUserDefined = 10, readMulti_AI_DOStatus = 10;
    }
    public enum CommandType { VALUE_ABS_RETURN = 10, ACTION = 11 }
    public enum MyCmdType { Get = 10, Set = 11 }
    public enum CmdTab { OPARA = 10, IPARA = 11, SPECICAL1 = 20 }
    public enum ModuleCmd { ALARM_DO_ON = 10, ALARM_DO_CHANNELS = 10, ALARM_MODE = 10, ALARM_STATUS = 10, SIMPLE_AI_ALARM_DIO_STATUS = 10, ALARM_LATCH = 20, MF_MODULE_PARM = 11 }
    public enum enumCmdType { ResponseForCheckSum = 10, NoResponseSForC = 10, NoResponseForCheckSum = 11 }

    // other small sets
    public enum HiLo_Set { LO = 0, HI = 1 }
    public static class Signal { public const short LowAlarm = 0, HighAlarm = 1; }
    public enum State { OFF = 0, ON = 1 }
    public enum FMT { EGU_LVALUE = 0, UNIT_VALUE = 1, CODE_VALUE = 2 }
    /// <summary>
    /// 3 is read holding registers and 6 is write single register.
    /// </summary>
    public enum ModbusCmdLen { READ = 3, WRITE = 6 }        // Modbus function codes
}
