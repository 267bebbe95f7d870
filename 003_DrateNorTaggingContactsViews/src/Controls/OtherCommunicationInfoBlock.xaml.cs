/*
 * Turns a tap on one contact detail into the matching phone task. A phone number starts a call, an
 * email opens a composed message, a website opens the browser and an address starts a map search.
 * The detail is read from the control's DataContext, which is expected to be a ContactProperty;
 * the tap handler switches on its Type.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Tasks;
using DrateNor.TaggingContacts.Models;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class OtherCommunicationInfoBlock : UserControl
    {
        public OtherCommunicationInfoBlock()
        {
            InitializeComponent();
        }

        private void LayoutRoot_Tap(object sender, GestureEventArgs e)
        {
            ContactProperty o = DataContext as ContactProperty;
            // Types without a case here, such as Company, do nothing when tapped.
            switch (o.Type)
            {
                case ContactPropertyType.PhoneNumber:
                    PhoneCallTask callTask = new PhoneCallTask();
                    callTask.PhoneNumber = o.Value;
                    callTask.DisplayName = o.ContactName;
                    callTask.Show();
                    break;
                case ContactPropertyType.Email:
                    EmailComposeTask ect = new EmailComposeTask();
                    ect.To = o.Value;
                    // The recipient is written as "Name<address>", the same form TagPage uses for
                    // its batch recipients; this assignment replaces the bare address set just
                    // above.
                    ect.To = string.Format("{0}<{1}>", o.ContactName, o.Value);
                    ect.Show();
                    break;
                case ContactPropertyType.Website:
                    // Only absolute, well-formed URLs are opened; a value such as
                    // "dratenor.example" with no scheme is ignored.
                    if (Uri.IsWellFormedUriString(o.Value, UriKind.Absolute))
                    {
                        WebBrowserTask wbt = new WebBrowserTask();
                        wbt.Uri = new Uri(o.Value, UriKind.Absolute);
                        wbt.Show();
                    }
                    break;
                // The raw address text is passed as a search term; it is not parsed into
                // coordinates.
                case ContactPropertyType.Address:
                    BingMapsTask bmt = new BingMapsTask();
                    bmt.SearchTerm = o.Value;
                    bmt.Show();
                    break;
            }
        }
    }
}
