/*
 * Owns a libpcap capture handle and closes it with pcap_close on release; zero and minus one count
 * as invalid handles.
 */
using System;
using Microsoft.Win32.SafeHandles;

namespace Network.Listeners.Pcap;

public class SafePcapDeviceHandle : SafeHandleZeroOrMinusOneIsInvalid
{
    /// <summary>
    /// Interop uses this parameterless constructor when a native call returns the handle.
    /// </summary>
    public SafePcapDeviceHandle() : base(true)
    {
    }

    public SafePcapDeviceHandle(IntPtr pCapDeviceHandle, bool ownsHandle = true)
        : base(ownsHandle)
    {
        SetHandle(pCapDeviceHandle);
    }

    protected override bool ReleaseHandle()
    {
        PcapNativeMethods.pcap_close(handle);
        return true;
    }
}
