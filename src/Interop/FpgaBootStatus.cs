/*
 * Integer-backed boot outcomes numbered 0 to 0x0a without gaps. Zero is FirmwareNotFound rather
 * than a neutral default, so an unset field reads as that status.
 */
namespace VALVINOR.Adi.Interop;

public enum FpgaBootStatus : int
{
    FirmwareNotFound = 0x00000000,
    InvalidFirmwareSize = 0x00000001,
    ModuleNotFound = 0x00000002,
    BootModeError = 0x00000003,
    BootFailed = 0x00000004,
    BootOk = 0x00000005,
    OldFirmware = 0x00000006,
    FirmwareMismatch = 0x00000007,
    BootDisabled = 0x00000008,
    BootBusy = 0x00000009,
    ChecksumError = 0x0000000a,
}
