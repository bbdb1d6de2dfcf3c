/*
 * Delegate type that takes an integer percent and a native-sized param value and returns an int.
 */
namespace VALVINOR.Adi.Interop;

public delegate int AdiDownloadCallback(int percent, nint param);
