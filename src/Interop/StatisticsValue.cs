/*
 * Integer indices from 0 to 0x17 without gaps, mostly in pairs of a cycles count followed by an
 * hours count for the same part.
 */
namespace VALVINOR.Adi.Interop;

public enum StatisticsValue : int
{
    PowerOnCycles = 0x00000000,
    PowerOnHours = 0x00000001,
    /// <summary>
    /// FanOnHours stands alone at 2, while FanPowerOnCycles sits at 0x11 with no matching
    /// FanPowerOnHours member.
    /// </summary>
    FanOnHours = 0x00000002,
    PanelBacklightOnCycles = 0x00000003,
    PanelBacklightOnHours = 0x00000004,
    CpuPowerOnCycles = 0x00000005,
    CpuPowerOnHours = 0x00000006,
    IfPowerOnCycles = 0x00000007,
    IfPowerOnHours = 0x00000008,
    IoPowerOnCycles = 0x00000009,
    IoPowerOnHours = 0x0000000a,
    BusPowerOnCycles = 0x0000000b,
    BusPowerOnHours = 0x0000000c,
    LinkPowerOnCycles = 0x0000000d,
    LinkPowerOnHours = 0x0000000e,
    If2PowerOnCycles = 0x0000000f,
    If2PowerOnHours = 0x00000010,
    FanPowerOnCycles = 0x00000011,
    UpsOnBatteryCycles = 0x00000012,
    UpsOnBatteryHours = 0x00000013,
    Fan2PowerOnCycles = 0x00000014,
    Fan2PowerOnHours = 0x00000015,
    PanelPowerOnCycles = 0x00000016,
    PanelPowerOnHours = 0x00000017,
}
