using NLog;

// Stand-in for the native host's channel, which is not rebuilt here: what is sent to it is logged.
namespace App
{
    internal static class NativeGateway
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public enum Priority
        {
            Urgent
        }

        public static void SendCode(Priority priority, string text)
        {
            if (priority == Priority.Urgent)
            {
                Logger.Error(text);
            }
        }
    }
}
