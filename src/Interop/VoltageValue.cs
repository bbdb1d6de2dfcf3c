/*
 * Integer selector for voltage readings, numbered zero through eight without gaps.
 */
namespace VALVINOR.Adi.Interop;

public enum VoltageValue : int
{
    Cpu = 0x00000000,
    DC = 0x00000001,
    Standby = 0x00000002,
    Battery = 0x00000003,
    Cpu2 = 0x00000004,
    DC2 = 0x00000005,
    UpsBattery = 0x00000006,
    VoltageIn = 0x00000007,
    CpuPower = 0x00000008,
}
