/*
 * Byte-backed board identifiers, where value 7 has no member, so casting 7 yields an unnamed value
 * that prints as "7".
 */
namespace VALVINOR.Adi.Interop;

public enum CpuBoardType : byte
{
    Unknown = 0x00000000,
    E815 = 0x00000001,
    E855 = 0x00000002,
    X855 = 0x00000003,
    X945 = 0x00000004,
    B945 = 0x00000005,
    BM45 = 0x00000006,
    US15 = 0x00000008,
    TS77 = 0x00000009,
    CCAX = 0x0000000a,
    BYT = 0x0000000b,
    BDW = 0x0000000c,
}
