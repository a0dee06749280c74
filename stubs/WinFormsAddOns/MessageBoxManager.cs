// Stand-in for the small third-party "MessageBoxManager" library (class in System.Windows.Forms), which
// relabels the buttons of the next MessageBox through a Windows hook. Mono has no such hook: the labels
// are kept and the boxes show their usual captions.
namespace System.Windows.Forms
{
    public static class MessageBoxManager
    {
        public static string Yes = "&Yes";
        public static string No = "&No";
        public static string Cancel = "Cancel";

        public static void Register() { }

        public static void Unregister() { }
    }
}
