/*
 * Integer flag set in which each named member is one bit. Bits 0x0800 through 0x4000 have no
 * members, so a value carrying any of them prints as a plain number instead of a flag list.
 */
using System;

namespace VALVINOR.Adi.Interop;

[Flags]
[CLSCompliant(false)]
public enum UpsStatus : int
{
    /// <summary>
    /// Unknown is zero, so it matches only when no bit at all is set, and HasFlag(Unknown) is true
    /// for every value.
    /// </summary>
    Unknown = 0x00000000,
    PowerOk = 0x00000001,
    BatterySettingsFailure = 0x00000002,
    OnBattery = 0x00000004,
    LowBatteryLevel = 0x00000008,
    BatteryPolarityReversed = 0x00000010,
    BatteryFailure = 0x00000020,
    BatteryLifetimeReached = 0x00000040,
    ShutdownActive = 0x00000080,
    OverCurrent = 0x00000100,
    FactorySettingsFailure = 0x00000200,
    UserSettingsFailure = 0x00000400,
    BatteryTemperatureExceeded = 0x00008000,
}
