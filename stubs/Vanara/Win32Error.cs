// Stand-in for Win32Error of the Vanara.PInvoke.Shared package: the Win32 error code that the
// iphlpapi.dll calls return.
using System.Runtime.InteropServices;

namespace Vanara.PInvoke
{
    [StructLayout(LayoutKind.Sequential)]
    public readonly struct Win32Error
    {
        public static readonly Win32Error NO_ERROR = new Win32Error(0);

        private readonly uint _value;

        public Win32Error(uint value)
        {
            _value = value;
        }

        public static implicit operator uint(Win32Error error)
        {
            return error._value;
        }

        public override string ToString()
        {
            return $"0x{_value:X8}";
        }
    }
}
