// Stand-in for the Windows Phone 8 SDK: where the phone's address book lies in this run.
namespace WindowsPhone
{
    public static partial class Phone
    {
        /// <summary>The XML file that stands for the phone's address book (set by the example or a test); unset, the book is empty.</summary>
        public static string ContactsFile;
    }
}
