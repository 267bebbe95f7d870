/*
 * Detail page for one contact, opened with "id" and "name" query parameters. OnNavigatedTo looks
 * up a SingleContact view model. LayoutRoot_Loaded then either reuses it, starting loads of full
 * info and the large photo, or creates a new one from the parameters. The LargePhotoLoaded handler
 * is attached on load and detached when leaving the page; it either pins the existing tile again
 * or enables the Pin button. Each pivot index swaps in its own app bar resource.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.ViewModels;
using DrateNor.TaggingContacts.ViewModels.Helper;
using DrateNor.TaggingContacts.Resources;
using Helper = DrateNor.TaggingContacts.Utilities.Helper;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class ContactPage : PhoneApplicationPage
    {
        /// <summary>
        /// Set in OnNavigatedTo from the lookup, and replaced in LayoutRoot_Loaded when the lookup
        /// returned null.
        /// </summary>
        private SingleContact contactVM;

        public ContactPage()
        {
            InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // The unescaped name serves as the title until LayoutRoot_Loaded binds the title to
            // the contact's display name.
            pivot.Title = Uri.UnescapeDataString(NavigationContext.QueryString["name"]);
            contactVM = ContactsViewModel.FindContact(int.Parse(NavigationContext.QueryString["id"]));
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);

            if (contactVM != null)
            {
                // Detached so that a later photo load does not call into a page that has been
                // left.
                contactVM.LargePhotoLoaded -= contactVM_LargePhotoLoaded;
            }
        }

        private void btn_addTag_Click(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/Views;component/Pages/AddTag.xaml?id=" + contactVM.Id, UriKind.Relative));
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            NavigationService.Navigate(new Uri("/Views;component/Pages/ManageTag.xaml?id=" + contactVM.Id, UriKind.Relative));
        }

        private void pivot_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each pivot index has its own app bar resource, so index 1 selects "bar_1"; an index
            // with no such resource sets the bar to null.
            ApplicationBar = Resources["bar_" + pivot.SelectedIndex] as ApplicationBar;
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            if (contactVM != null)
            {
                // Removing before adding keeps a single subscription when Loaded fires again, for
                // example on returning from AddTag or ManageTag.
                contactVM.LargePhotoLoaded -= contactVM_LargePhotoLoaded;
                contactVM.LargePhotoLoaded += new EventHandler(contactVM_LargePhotoLoaded);

                DataContext = contactVM;
                contactVM.LoadAllInfoAsync();
                contactVM.LoadLargePhoto();
            }
            else
            {
                contactVM = new SingleContact(int.Parse(NavigationContext.QueryString["id"]), Uri.UnescapeDataString(NavigationContext.QueryString["name"]));
                contactVM.LargePhotoLoaded += new EventHandler(contactVM_LargePhotoLoaded);
                DataContext = contactVM;
            }
            // Replaces the title set in OnNavigatedTo with a binding to Contact.DisplayName on
            // whichever view model was just made the DataContext.
            pivot.SetBinding(Pivot.TitleProperty, new System.Windows.Data.Binding("Contact.DisplayName"));

            (Resources["bar_0"] as ApplicationBar).Buttons.Cast<ApplicationBarIconButton>().ElementAt(0).Text = Strings.Pin;
            (Resources["bar_1"] as ApplicationBar).Buttons.Cast<ApplicationBarIconButton>().ElementAt(0).Text = Strings.Manage;
            (Resources["bar_1"] as ApplicationBar).Buttons.Cast<ApplicationBarIconButton>().ElementAt(1).Text = Strings.Add;
        }

        private void contactVM_LargePhotoLoaded(object sender, EventArgs e)
        {
            // The app bar and tile work is queued on the page's Dispatcher so it runs on the UI
            // thread.
            Dispatcher.BeginInvoke(() =>
            {
                // An existing tile is pinned again now that the large photo is available;
                // otherwise the Pin button in bar_0 is enabled.
                if (contactVM.Tile != null)
                {
                    contactVM.Pin();
                }
                else
                {
                    (Resources["bar_0"] as ApplicationBar).Buttons.Cast<ApplicationBarIconButton>().ElementAt(0).IsEnabled = true;
                }
            });
        }

        private void btn_pin_Click(object sender, EventArgs e)
        {
            // The button is disabled inside the action, so it stays enabled if RunAdvancedFeature
            // does not run the action.
            Helper.RunAdvancedFeature(() =>
            {
                contactVM.Pin();

                (sender as ApplicationBarIconButton).IsEnabled = false;
            });
        }
    }
}
