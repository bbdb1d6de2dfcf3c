/*
 * Integer-backed lock modes in which Selected is zero and is therefore the default value.
 */
namespace VALVINOR.Adi.Interop;

public enum PanelLockMode : int
{
    Selected = 0x00000000,
    Exclusive = 0x00000001,
    All = 0x00000002,
}
