/*
 * Byte-sized flag set in which each member owns one bit, so several causes can combine; for
 * example, Watchdog|PowerFail gives 0x03. Unknown means no bit is set.
 */
using System;

namespace VALVINOR.Adi.Interop;

[Flags]
public enum SmcStatus : byte
{
    Unknown = 0x00000000,
    Watchdog = 0x00000001,
    PowerFail = 0x00000002,
    ResetButton = 0x00000004,
    SoftwareReset = 0x00000008,
    PowerButton = 0x00000010,
    PowerOff = 0x00000020,
}
