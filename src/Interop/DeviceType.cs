/*
 * Integer-backed device identifiers that run from Unknown at zero up to 0x15 with no gaps.
 */
namespace VALVINOR.Adi.Interop;

public enum DeviceType : int
{
    Unknown = 0x00000000,
    Ipc2001 = 0x00000001,
    Ipc5000 = 0x00000002,
    Apc680 = 0x00000003,
    /// <summary>
    /// Some members, like this one, name two models under one value, so both models map to the same
    /// number.
    /// </summary>
    PP100PP200 = 0x00000004,
    MP100MP200 = 0x00000005,
    Apc620 = 0x00000006,
    Ppc700 = 0x00000007,
    PP300PP400 = 0x00000008,
    MP40 = 0x00000009,
    Ppc300 = 0x0000000a,
    MP50 = 0x0000000b,
    Apc800 = 0x0000000c,
    Ppc800 = 0x0000000d,
    Apc820 = 0x0000000e,
    PP500 = 0x0000000f,
    Apc510 = 0x00000010,
    Apc511 = 0x00000011,
    Apc910 = 0x00000012,
    Ppc900 = 0x00000013,
    Apc2100 = 0x00000014,
    Ppc2100 = 0x00000015,
}
