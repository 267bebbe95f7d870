// Stand-in for the Windows Phone 8 SDK: where the phone's address book lies in this run.
using System;

namespace WindowsPhone
{
    public static partial class Phone
    {
        /// <summary>The XML file that stands for the phone's address book (env PHONE_CONTACTS); unset, the book is empty.</summary>
        public static string ContactsFile = Environment.GetEnvironmentVariable("PHONE_CONTACTS");
    }
}
