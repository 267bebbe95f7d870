/*
 * Page for renaming a tag. OnNavigatedTo finds the tag view model from the "id" query value. When
 * the text box loads, the page binds to that tag, sets the OK text and places the caret at the
 * end. OK sends a new Tag carrying the trimmed text to Update and goes back, and any exception is
 * shown in a message box.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class EditTag : PhoneApplicationPage
    {
        public EditTag()
        {
            InitializeComponent();
        }

        ViewModels.SingleTag tagVM;
        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            // The "id" query value must exist and parse as a Guid, or this line throws.
            tagVM = ViewModels.Helper.TagsViewModel.FindTag(new Guid(NavigationContext.QueryString["id"]));
            base.OnNavigatedTo(e);
        }

        private void UpdateTag()
        {
            // Input that is empty or only whitespace makes OK do nothing.
            string text = tb_tag.Text.Trim();
            if (!string.IsNullOrEmpty(text))
            {
                try
                {
                    var tag = new Models.Tag();
                    tag.Content = text;

                    tagVM.Update(tag);
                    // Reached only if Update did not throw, so a failed rename keeps the page
                    // open.
                    NavigationService.GoBack();
                }
                catch (Exception ex)
                {
                    // The exception message is used as a format string with the entered text as
                    // {0}. A message containing "{0}" therefore shows the text in its place.
                    MessageBox.Show(string.Format(ex.Message, text));
                }
            }
        }

        private void tb_tag_Loaded(object sender, RoutedEventArgs e)
        {
            // Relies on OnNavigatedTo having already set tagVM.
            DataContext = tagVM;
            (ApplicationBar.Buttons[0] as Microsoft.Phone.Shell.ApplicationBarIconButton).Text = TaggingContacts.Resources.Strings.OK;
            // Selecting zero characters at Text.Length puts the caret after the existing name.
            tb_tag.Select(tb_tag.Text.Length, 0);
            tb_tag.Focus();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            UpdateTag();
        }
    }
}
