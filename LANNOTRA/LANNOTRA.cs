using System.Net.Sockets;
using System.IO.Ports;
using System.Runtime.InteropServices;

namespace LANNOTRA
{
    /// <summary>
    /// The underlying type is short, so a cast from an int outside the short range does not fit.
    /// </summary>
    public enum InterfaceType : short
    {
        /// <summary>
        /// COM Port
        /// </summary>
        COMPORT = 0,

        /// <summary>
        /// Internet (TCP/IP)
        /// </summary>
        TCP = 1,
    };

    /// <summary>
    /// normalIO is -1, so it cannot be told apart by testing for a positive module type.
    /// </summary>
    public enum ModuleType : int
    {
        /// <summary>
        /// 8K module
        /// </summary>
        i8K = 1,

        /// <summary>
        /// I/O Module
        /// </summary>
        normalIO = -1,
    };

    /// <summary>
    /// Register kinds are numbered out of order, with _HOLD at 3 and _INPUT at 4, so a value cannot
    /// be taken as a position in a list of kinds.
    /// </summary>
    public enum RegType : int
    {
        _COIL = 0,
        _DISCRET = 1,
        _INPUT = 4,
        _HOLD = 3,
    };

    /// <summary>
    /// The codes skip 0x000E and 0x0010, so a value in that gap matches no named member.
    /// </summary>
    public enum ErrorCode : int
    {
        /// <summary>
        /// no error
        /// </summary>
        NoError = 0x0000,

        /// <summary>
        /// FunctionError
        /// </summary>
        FunctionError = 0x0001,

        /// <summary>
        /// Port Error
        /// </summary>
        PortError = 0x0002,

        /// <summary>
        /// BaudRate Error
        /// </summary>
        BaudRateError = 0x0003,

        /// <summary>
        /// Data Error
        /// </summary>
        DataError = 0x0004,

        /// <summary>
        /// Stop Error
        /// </summary>
        StopError = 0x0005,

        /// <summary>
        /// Parity Error
        /// </summary>
        ParityError = 0x0006,

        /// <summary>
        /// Check Sum Error
        /// </summary>
        CheckSumError = 0x0007,

        /// <summary>
        /// communication port is not open
        /// </summary>
        ComPortNotOpen = 0x0008,

        /// <summary>
        /// communication CreateThread Error
        /// </summary>
        SendThreadCreateError = 0x0009,

        /// <summary>
        /// communication SendCmd Error
        /// </summary>
        SendCmdError = 0x000a,

        /// <summary>
        /// communication ReadComError
        /// </summary>
        ReadComStatusError = 0x000b,

        /// <summary>
        /// ResultStr Check Error
        /// </summary>
        ResultStrCheckError = 0x000c,

        /// <summary>
        /// CmdError
        /// </summary>
        CmdError = 0x000d,

        /// <summary>
        /// Time out
        /// </summary>
        TimeOut = 0x000F,

        /// <summary>
        /// Module ID error
        /// </summary>
        ModuleIdError = 0x0011,

        /// <summary>
        /// Ad channel error
        /// </summary>
        AdChannelError = 0x0012,

        /// <summary>
        /// under input range
        /// </summary>
        UnderInputRange = 0x0013,

        /// <summary>
        /// exceed input range
        /// </summary>
        ExceedInputRange = 0x0014,

        /// <summary>
        /// invalidate counter no.
        /// </summary>
        InvalidateCounterNo = 0x0015,

        /// <summary>
        /// invalidate counter value
        /// </summary>
        InvalidateCounterValue = 0x0016,

        /// <summary>
        /// invalidate gate mode
        /// </summary>
        InvalidateGateMode = 0x0017,

        /// <summary>
        /// invalidate channel no.
        /// </summary>
        InvalidateChannelNo = 0x0018,
    };

    public enum ErrorGrade : int
    {
        /// <summary>
        /// no error
        /// </summary>
        NoError = 0x0000,
        Warnning = 0x0001,
        Critical = 0x0002
    };

    public enum UseDataType : int
    {
        typeByte = 1,
        typeInt = 2,
        typeLong = 3,
        typeFloat = 4,
    };

    public enum ConfigGrade : int
    {
        /// <summary>
        /// pollingOK is the only negative member, so it is the one state that sorts below
        /// normalConfigOK.
        /// </summary>
        pollingOK = -1,
        normalConfigOK = 0,
        normalConfigError,
        communicationConfigOK,
        communicationConfigError,
        pollingError,
        /// <summary>
        /// Values after normalConfigOK count up from it: normalConfigError is 1,
        /// communicationConfigOK 2, communicationConfigError 3, pollingError 4, possibleInitConfig
        /// 5, zbConfig 6. Inserting or reordering members shifts every later number.
        /// </summary>
        possibleInitConfig,
        zbConfig,
    }

    /// <summary>
    /// As a struct it is copied when assigned; changing a copy leaves the original alarm settings
    /// unchanged. alarmMode starts as null until it is set.
    /// </summary>
    public struct AI_AlarmStruc
    {
        public string alarmMode;
        public float alarmLimit;
        public short alarmDOCh;
    };
}
