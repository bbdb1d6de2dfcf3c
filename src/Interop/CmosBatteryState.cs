/*
 * Integer-backed CMOS battery state in which zero maps to Unknown.
 */
namespace VALVINOR.Adi.Interop;

public enum CmosBatteryState : int
{
    Unknown = 0x00000000,
    Good = 0x00000001,
    Bad = 0x00000002,
}
