// Stand-in for the string table in which the shipped build hides its strings. It holds no text and
// decodes nothing: every entry is empty, so VersionInfo reads no version and reports that through
// NativeGateway.
namespace Strings
{
    internal static class StringTable
    {
        public static string LocalizedText39() => string.Empty;

        public static string LocalizedText46() => string.Empty;

        public static string LocalizedText47() => string.Empty;

        public static string LocalizedText48() => string.Empty;

        public static string LocalizedText49() => string.Empty;
    }
}
