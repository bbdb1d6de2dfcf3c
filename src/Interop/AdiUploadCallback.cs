/*
 * Same shape as the download callback: it takes an integer percent and a native-sized param and
 * returns an int.
 */
namespace VALVINOR.Adi.Interop;

public delegate int AdiUploadCallback(int percent, nint param);
