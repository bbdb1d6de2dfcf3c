/*
 * Integer selector with two members, MinimumTime at zero and MaximumTime at one.
 */
namespace VALVINOR.Adi.Interop;

public enum WatchdogValue : int
{
    MinimumTime = 0x00000000,
    MaximumTime = 0x00000001,
}
