// Stand-in for the Windows Phone 8 SDK: the message box; the user's answer comes from outside.
using WindowsPhone;

namespace System.Windows
{
    public enum MessageBoxButton
    {
        OK,
        OKCancel
    }

    public enum MessageBoxResult
    {
        OK = 1,
        Cancel = 2
    }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(messageBoxText, string.Empty, MessageBoxButton.OK);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Phone.Record("message box: " + (string.IsNullOrEmpty(caption) ? string.Empty : caption + ": ") + messageBoxText + (button == MessageBoxButton.OKCancel ? " [ok/cancel]" : " [ok]"));
            if (Phone.MessageBoxAnswer != null)
            {
                return Phone.MessageBoxAnswer(messageBoxText, caption, button);
            }

            // With no answer set, OK or Cancel comes back at once here, while the SDK waits for
            // the user's tap.
            return button == MessageBoxButton.OK ? MessageBoxResult.OK : MessageBoxResult.Cancel;
        }
    }
}
