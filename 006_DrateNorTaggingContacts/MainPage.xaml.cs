/*
 * Binds the main page's contact list to ContactsViewModel.Groups and its tag list to the shared
 * TagsViewModel.Tags collection in the constructor. Once the layout root loads, it titles the
 * application bar's first two buttons with the Search and About strings. Those buttons navigate to
 * the search and about pages of the Views assembly.
 */
using System;
using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.Resources;
using DrateNor.TaggingContacts.ViewModels.Helper;

namespace DrateNor.TaggingContacts
{
    public partial class MainPage : PhoneApplicationPage
    {
        public MainPage()
        {
            InitializeComponent();

            lls_contacts.ItemsSource = ContactsViewModel.Groups;
            tl_tags.ItemsSource = TagsViewModel.Tags;
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            (ApplicationBar.Buttons[0] as ApplicationBarIconButton).Text = Strings.Search;
            (ApplicationBar.Buttons[1] as ApplicationBarIconButton).Text = Strings.About;
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/Views;component/Pages/SearchTag.xaml", UriKind.Relative));
        }

        private void btn_about_Click(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/Views;component/Pages/About.xaml", UriKind.Relative));
        }
    }
}
