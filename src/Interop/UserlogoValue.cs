/*
 * Integer selector with three consecutive members, starting at Comment with zero.
 */
namespace VALVINOR.Adi.Interop;

public enum UserlogoValue : int
{
    Comment = 0x00000000,
    VesaMode = 0x00000001,
    Size = 0x00000002,
}
