/*
 * Declares numbered codes for a device's modules and for the values each kind of module exposes.
 * Every member has an explicit number, so changing a number changes the code it stands for.
 */
namespace VALVINOR.Adi.Interop
{
    public enum ModuleFactoryValue
    {
        DeviceId = 0,
        CompatibilityId = 1,
        VendorId = 2,
        HardwareRevision = 3,
        SerialNumber = 4,
        ModelNumber = 5,
        ParentDeviceId = 6,
        ParentCompatibilityId = 7,
        SettingsVersion = 8,
        Settings = 9,
        SettingsSize = 10
    }

    public enum ModuleFanValue
    {
        Speed = 0,
        Alarm = 1,
        OnCycles = 2,
        OnHours = 3
    }

    public enum ModuleFirmwareValue
    {
        Version = 0
    }

    public enum ModuleHardwareValue
    {
        RdyState = 0
    }

    /// <summary>
    /// Byte-backed, so each module number fits in one byte. The numbers don't follow the names: If3
    /// is 3 while If1 is 4.
    /// </summary>
    public enum ModuleNumber : byte
    {
        System = 0,
        Panel = 1,
        Bus = 2,
        If3 = 3,
        If1 = 4,
        If2 = 5,
        Mem1 = 6,
        Mem2 = 7,
        Fan = 8,
        Drive1 = 9,
        Drive2 = 10,
        Cpu = 11,
        BusFan = 12,
        Exp = 13
    }

    /// <summary>
    /// OnCycles and OnHours are 0 and 1 here but 2 and 3 in ModuleFanValue.
    /// </summary>
    public enum ModuleStatisticsValue
    {
        OnCycles = 0,
        OnHours = 1
    }

    public enum ModuleTemperatureValue
    {
        Temperature = 0,
        Alarm = 1
    }

    /// <summary>
    /// A numbering separate from ModuleNumber: Exp is 3 here but 13 there.
    /// </summary>
    public enum PanelModuleNumber : byte
    {
        Panel = 0,
        Link = 1,
        Conv = 2,
        Exp = 3,
        Hdbt = 4
    }
}
