/*
 * Integer selector with four consecutive members, starting at SettingsVersion with zero.
 */
namespace VALVINOR.Adi.Interop;

public enum KeyCfgValue : int
{
    SettingsVersion = 0x00000000,
    BuildDate = 0x00000001,
    UserInfo = 0x00000002,
    State = 0x00000003,
}
