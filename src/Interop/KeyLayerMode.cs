/*
 * Byte-backed layer modes numbered zero through two in declaration order.
 */
namespace VALVINOR.Adi.Interop;

public enum KeyLayerMode : byte
{
    Shift = 0x00000000,
    Toggle = 0x00000001,
    OneShot = 0x00000002,
}
