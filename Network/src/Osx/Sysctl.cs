/*
 * Declares libc's sysctl, which reads or sets kernel state named by an integer array.
 */
using System;
using System.Runtime.InteropServices;

namespace Network.Osx
{
    internal static class Sysctl
    {
        [DllImport("libc", SetLastError = true)]
        public static extern int sysctl(int[] name, uint namelen, IntPtr oldp, ref IntPtr oldlenp, IntPtr newp, IntPtr newlen);
    }
}
