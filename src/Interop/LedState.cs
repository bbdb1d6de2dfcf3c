/*
 * Byte-backed LED states that are not flags and are declared out of numeric order.
 */
namespace VALVINOR.Adi.Interop;

public enum LedState : byte
{
    Off = 0x00000000,
    /// <summary>
    /// On is 3, which equals BlinkSlow OR BlinkFast, but without [Flags] a value of 3 prints as On.
    /// </summary>
    On = 0x00000003,
    BlinkSlow = 0x00000001,
    BlinkFast = 0x00000002,
}
