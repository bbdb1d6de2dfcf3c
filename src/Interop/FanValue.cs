/*
 * Integer selector with two members, numbered zero and one.
 */
namespace VALVINOR.Adi.Interop;

public enum FanValue : int
{
    MinimumSpeed = 0x00000000,
    MinimumSpeed2 = 0x00000001,
}
