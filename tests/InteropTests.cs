/*
 * Tests that pin the interop enums to their native encodings: decoding from raw bytes of native
 * width, selector numbering from zero, flag names, and calling the callback delegates through
 * unmanaged pointers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace VALVINOR.Adi.Interop.Tests;

public class InteropTests
{
    [Fact]
    public void DeviceAndCpuBoardCodesNameTheDevice()
    {
        Assert.Equal(DeviceType.Apc910, (DeviceType)0x12);
        // MemoryMarshal.Read throws when the span is shorter than the type, so the one-byte span
        // also checks that CpuBoardType fits in a byte.
        Assert.Equal(CpuBoardType.BYT, MemoryMarshal.Read<CpuBoardType>([0x0b]));
        Assert.False(Enum.IsDefined((CpuBoardType)7));
    }

    [Theory]
    [InlineData(typeof(FactoryValue))]
    [InlineData(typeof(HardwareValue))]
    [InlineData(typeof(FirmwareValue))]
    [InlineData(typeof(StatisticsValue))]
    [InlineData(typeof(TemperatureValue))]
    [InlineData(typeof(VoltageValue))]
    [InlineData(typeof(FanValue))]
    [InlineData(typeof(WatchdogValue))]
    [InlineData(typeof(KeyCfgValue))]
    [InlineData(typeof(UserlogoValue))]
    [InlineData(typeof(DeviceDataType))]
    [InlineData(typeof(ModuleFactoryValue))]
    [InlineData(typeof(ModuleFanValue))]
    [InlineData(typeof(ModuleFirmwareValue))]
    [InlineData(typeof(ModuleHardwareValue))]
    [InlineData(typeof(ModuleStatisticsValue))]
    [InlineData(typeof(ModuleTemperatureValue))]
    public void SelectorsRunFromZeroWithNoGapOrRepeat(Type selector)
    {
        // Cast<int> needs an int underlying type. Once sorted, a gap or a repeat makes the list
        // differ from 0..n-1, e.g. [0,1,1] against [0,1,2].
        var numbers = Enum.GetValuesAsUnderlyingType(selector).Cast<int>().Order();

        Assert.Equal(Enumerable.Range(0, Enum.GetNames(selector).Length), numbers);
    }

    [Fact]
    public void StateCodesDecodeInTheirNativeWidths()
    {
        // On a little-endian machine the bytes 05 01 read as 0x0105.
        Assert.Equal(VesaMode.Resolution1024X768, MemoryMarshal.Read<VesaMode>([0x05, 0x01]));
        Assert.Equal(LedState.On, MemoryMarshal.Read<LedState>([3]));
        Assert.Equal(FpgaBootStatus.BootOk, MemoryMarshal.Read<FpgaBootStatus>([5, 0, 0, 0]));
    }

    [Fact]
    public void StatusFlagsDecodeToTheirNames()
    {
        // 0x12 has two bits set, so the flags enum prints two names joined by a comma.
        Assert.Equal("PowerFail, PowerButton", ((SmcStatus)0x12).ToString());
        Assert.Equal("PowerOk, OnBattery, BatteryTemperatureExceeded", ((UpsStatus)0x8005).ToString());
    }

    [Fact]
    public unsafe void ProgressCallbacksAnswerTheNativeCaller()
    {
        var seen = new List<(int Percent, nint Param)>();
        AdiDownloadCallback download = (percent, param) => { seen.Add((percent, param)); return 1; };
        AdiUploadCallback upload = (percent, param) => { seen.Add((percent, param)); return 2; };
        // Each delegate is wrapped as an unmanaged stub and called the way native code would call
        // it.
        var callDownload = (delegate* unmanaged<int, nint, int>)Marshal.GetFunctionPointerForDelegate(download);
        var callUpload = (delegate* unmanaged<int, nint, int>)Marshal.GetFunctionPointerForDelegate(upload);

        Assert.Equal(1, callDownload(40, 7));
        Assert.Equal(2, callUpload(100, 9));
        Assert.Equal([(40, 7), (100, 9)], seen);
        // Keeps the delegates reachable until the calls end, since a collected delegate leaves its
        // function pointer dangling.
        GC.KeepAlive(download);
        GC.KeepAlive(upload);
    }

    [Fact]
    public void ModuleNumbersReadFromOneByte()
    {
        Assert.Equal(ModuleNumber.Cpu, MemoryMarshal.Read<ModuleNumber>([11]));
        Assert.Equal(PanelModuleNumber.Hdbt, MemoryMarshal.Read<PanelModuleNumber>([4]));
    }
}
