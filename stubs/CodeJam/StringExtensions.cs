// Stand-in for the CodeJam package (not served by the registry): PcapListener names the
// CodeJam.Strings namespace in a using and calls nothing from it.
namespace CodeJam.Strings
{
    public static class StringExtensions
    {
    }
}
