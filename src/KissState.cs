/*
 * Declares fixed binary layouts for data passed as raw bytes. Flag enums hold analysis items and
 * input and output modes. A tolerance block nests inside per-wire settings, which sit inside the
 * configuration record. Communication frames and measured records complete the set. The layout
 * attributes fix field order and packing, so Marshal copies each struct to and from bytes at a
 * constant size.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Each value is a single bit, so analysis items combine with bitwise OR into TOL_ITEM_T.analEN;
/// for example ANAL_CORE_POS | ANAL_SEAL_POS = 5.
/// </summary>
public enum ANAL_TYPE : int
{
    ANAL_NONE = 0,
    ANAL_CORE_POS = 1,
    ANAL_CORE_WIDTH = 2,
    ANAL_SEAL_POS = 4,
    ANAL_SEAL_WIDTH = 8,
    ANAL_STRIP_POS = 16,
    ANAL_STRIP_LEN = 32,
    ANAL_SPLAY = 64,
    ANAL_IS_SEAL = 128,
    ANAL_SEAL_ORI = 256,
    ANAL_INVALID_IMG = 32768,
}
internal enum CH_MODE : int
{
    STOP = 0,
    WORK = 1,
    LEARN = 2,
    CH_OFF = 3,
    PASS = 4,
    SETUP = 5,
    ERR = 8,
}
/// <summary>
/// INPUT_SETUP = 6 is INPUT_LEARN | INPUT_FIRING, so a bitwise test for INPUT_LEARN also matches a
/// setup input.
/// </summary>
public enum TYPE_INPUT : int
{
    INPUT_DISABLE = 0,
    INPUT_TRIG = 1,
    INPUT_LEARN = 2,
    INPUT_FIRING = 4,
    INPUT_SETUP = 6,
    INPUT_POS = 8,
    INPUT_NEG = 16,
    INPUT_READY = 32,
    INPUT_AUTO_SEND = 64,
}
/// <summary>
/// OUTPUT_ANY = 6 joins OUTPUT_PASS and OUTPUT_FAIL, and OUTPUT_IGN_LEARN = 24 already contains the
/// OUTPUT_IGN_FIRST bit 8 plus bit 16.
/// </summary>
public enum TYPE_OUTPUT : int
{
    OUTPUT_NO = 0,
    OUTPUT_NC = 1,
    OUTPUT_PASS = 2,
    OUTPUT_FAIL = 4,
    OUTPUT_ANY = 6,
    OUTPUT_IGN_FIRST = 8,
    OUTPUT_IGN_LEARN = 24,
    OUTPUT_SEN_EN = 32,
}
/// <summary>
/// The enum marshals as a 4-byte int and is followed by seventeen floats, so the block is 72 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct TOL_ITEM_T
{
    public ANAL_TYPE analEN;
    public float sealPosP;
    public float sealPosN;
    public float corePosP;
    public float corePosN;
    public float stripPosP;
    public float stripPosN;
    public float stripLenP;
    public float stripLenN;
    public float sealWidthP;
    public float sealWidthN;
    public float coreWidthP;
    public float coreWidthN;
    public float wireSplay;
    public float variationFilter;
    public float sealRatio;
    public float sealLimit;
    public float stripLimit;
}
public struct WIRE_SETTING_T
{
    public TOL_ITEM_T tol;
    /// <summary>
    /// Allocate this array with 32 elements before marshaling out, because a shorter array makes
    /// Marshal throw; the struct then stays 200 bytes (72 + 128).
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
    public int[] reserve;
}
/// <summary>
/// Pack = 1 removes padding, and with default ANSI marshaling each char is one byte. The frame is
/// therefore 8 bytes: two chars, two ushorts, the sum byte and the tail.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct COMM_TX_GEN_T
{
    public char frameHeader;
    public char rsvU8;
    public ushort len;
    public ushort type;
    public byte sum;
    public char frameTail;
}
/// <summary>
/// These 6 bytes match the leading fields of COMM_TX_GEN_T and COMM_FRAME_T, so one layout reads
/// the start of either.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct COMM_TX_GEN_HEADER_T
{
    public char frameHeader;
    public char rsvU8;
    public ushort len;
    public ushort type;
}
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct COMM_FRAME_T
{
    public char frameHeader;
    public char rsvu8_1;
    public ushort len;
    public ushort type;
    /// <summary>
    /// The payload always marshals as 8192 bytes whatever len says, making the frame 8200 bytes, so
    /// the array must be allocated at full size.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8192)]
    public byte[] data;
    public byte sum;
    public char frameTail;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct CFG_T
{
    public int modelNum;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
    public WIRE_SETTING_T[] wire;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
    public TYPE_OUTPUT[] outputMode;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
    public int[] outputWireIdx;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
    public int[] outputDelay;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
    public int[] outputWidth;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public TYPE_INPUT[] inputMode;
    public int firingTimeOut;
    public int minSetupDuration;
    public int senThresh;
    public int learnNum;
    public uint sn;
    public uint downCnt;
    public uint isSpeedAdj;
    public uint isIgnInWhenOut;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
    private int[] reserve;
    public uint valid;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct PIC_SIZE_T
{
    public uint x;
    public uint y;
}
/// <summary>
/// One measured record; import and export read and write it as back-to-back blocks of this layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct REC_ITEM
{
    /// <summary>
    /// Seven quantities are each stored as a max, value and min triple. That gives 21 floats, or 84
    /// bytes, which is the stride between records on import and export.
    /// </summary>
    public float corePosMax;
    public float corePos;
    public float corePosMin;
    public float coreWidthMax;
    public float coreWidth;
    public float coreWidthMin;
    public float sealPosMax;
    public float sealPos;
    public float sealPosMin;
    public float sealWidthMax;
    public float sealWidth;
    public float sealWidthMin;
    public float stripPosMax;
    public float stripPos;
    public float stripPosMin;
    public float stripLenMax;
    public float stripLen;
    public float stripLenMin;
    public float splayMax;
    public float splay;
    public float splayMin;
}
