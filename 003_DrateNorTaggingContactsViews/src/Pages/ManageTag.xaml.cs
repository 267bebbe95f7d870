/*
 * Page for removing tags from one contact. It looks up the contact view model from the "id" query
 * parameter and binds it on load. On save it deletes the tags marked in tl_tags, then goes back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.ViewModels;
using DrateNor.TaggingContacts.ViewModels.Helper;
using DrateNor.TaggingContacts.Resources;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagManagePage : PhoneApplicationPage
    {
        private SingleContact contactVM;

        public TagManagePage()
        {
            InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            contactVM = ContactsViewModel.FindContact(int.Parse(NavigationContext.QueryString["id"]));
            base.OnNavigatedTo(e);
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Deletion applies only in delete mode; otherwise saving just navigates back.
            if (tl_tags.DeleteMode)
            {
                contactVM.DeleteTags(tl_tags.DeletedTags);
            }
            NavigationService.GoBack();
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            DataContext = contactVM;
            (ApplicationBar.Buttons[0] as ApplicationBarIconButton).Text = Strings.OK;
        }
    }
}
