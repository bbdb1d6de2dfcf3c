/*
 * Short-backed display modes whose declaration order does not follow numeric order, with None as
 * zero.
 */
namespace VALVINOR.Adi.Interop;

public enum VesaMode : short
{
    None = 0x00000000,
    Resolution320X240 = 0x00000121,
    Resolution640X480 = 0x00000101,
    Resolution800X600 = 0x00000103,
    Resolution1024X768 = 0x00000105,
    Resolution1152X864 = 0x00000125,
    Resolution1280X1024 = 0x00000107,
    Resolution1600X1200 = 0x00000131,
}
