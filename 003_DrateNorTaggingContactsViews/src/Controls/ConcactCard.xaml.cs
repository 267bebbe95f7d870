/*
 * Card for one contact. Tapping it opens that contact's page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.ViewModels;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ConcactCard : UserControl
    {
        public ConcactCard()
        {
            InitializeComponent();
        }

        private void lb_tags_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// DataContext must be a SingleContact. The id goes into the query unescaped, but the
        /// display name is escaped, so a name like "Ann &amp; Bo" becomes "Ann%20%26%20Bo" and its
        /// "&amp;" cannot split the query. The shared Utilities.Helper.NavigationService is used
        /// because a UserControl has no NavigationService of its own.
        /// </summary>
        private void UserControl_Tap(object sender, GestureEventArgs e)
        {
            SingleContact contact = DataContext as SingleContact;
            Uri uri = new Uri("/Views;component/Pages/Contact.xaml?id=" + contact.Id + "&name=" + Uri.EscapeDataString(contact.Contact.DisplayName), UriKind.Relative);
            Utilities.Helper.NavigationService.Navigate(uri);

        }

    }
}
