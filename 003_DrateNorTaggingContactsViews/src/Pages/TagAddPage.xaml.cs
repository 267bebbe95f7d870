/*
 * Page for adding a tag to a contact. The contact is found from the integer "id" query value.
 * Enter or OK adds the trimmed text, and picking a suggestion adds that existing tag's text.
 * Suggestions come from the same keyword-cancelled incremental search as the tag search page. The
 * application bar is hidden while the text box has focus.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.ViewModels;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagAddPage : PhoneApplicationPage
    {

        public TagAddPage()
        {
            InitializeComponent();
        }

        private SingleContact contactVM;
        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            // The "id" query value must exist and parse as an int, or this throws.
            contactVM = ViewModels.Helper.ContactsViewModel.FindContact(int.Parse(NavigationContext.QueryString["id"]));
            base.OnNavigatedTo(e);
        }

        private void tb_tag_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                AddTag(tb_tag.Text.Trim());
        }

        /// <summary>
        /// Empty text does nothing. Otherwise the tag is added to the contact and the page goes
        /// back.
        /// </summary>
        private void AddTag(string tag)
        {
            if (!string.IsNullOrEmpty(tag))
            {
                contactVM.AddTag(tag);
                NavigationService.GoBack();

            }
        }

        private void tb_tag_Loaded(object sender, RoutedEventArgs e)
        {
            tb_tag.Focus();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            AddTag(tb_tag.Text.Trim());
        }

        /// <summary>
        /// Overwrites the first application bar button's text with the localized OK, so the page
        /// must define at least one button.
        /// </summary>
        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            (ApplicationBar.Buttons[0] as Microsoft.Phone.Shell.ApplicationBarIconButton).Text = TaggingContacts.Resources.Strings.OK;
        }

        /// <summary>
        /// Hidden while typing and shown again by tb_tag_LostFocus.
        /// </summary>
        private void tb_tag_GotFocus(object sender, RoutedEventArgs e)
        {
            ApplicationBar.IsVisible = false;
        }

        private void tb_tag_LostFocus(object sender, RoutedEventArgs e)
        {
            ApplicationBar.IsVisible = true;
        }

        private void tb_tag_TextChanged(object sender, TextChangedEventArgs e)
        {
            SearchAsync(tb_tag.Text.ToLower());
        }
        string keyword = "";
        /// <summary>
        /// Empty input clears the list and resets keyword, so the next non-empty search always
        /// runs. A repeated keyword does nothing. While TagsViewModel is not ready nothing runs and
        /// keyword is not stored.
        /// </summary>
        public void SearchAsync(string keyword)
        {
            //指定为空则清空
            if (string.IsNullOrEmpty(keyword))
            {
                this.keyword = "";
                lb_tags.Dispatcher.BeginInvoke(() =>
                {
                    lb_tags.Items.Clear();
                });
                return;
            }

            if (this.keyword != keyword && ViewModels.Helper.TagsViewModel.IsReady)
            {
                this.keyword = keyword;
                Helper.DoAsync(() =>
                {

                    // Deferred query, evaluated during the foreach below.
                    var tags = from t in ViewModels.Helper.TagsViewModel.Tags where t.IndexedText.Contains(keyword) select t;
                    // Abandons this search if a newer keyword has been set meanwhile.
                    if (this.keyword != keyword) return;
                    //清空
                    lb_tags.Dispatcher.BeginInvoke(() =>
                    {
                        lb_tags.Items.Clear();
                    });

                    //加载列表
                    foreach (var tag in tags)
                    {
                        // Checked per item, so typing further stops the older loop.
                        if (this.keyword != keyword) break;
                        lb_tags.Dispatcher.BeginInvoke(() =>
                        {
                            lb_tags.Items.Add(tag);
                        });
                        // Spaces additions 100 ms apart so suggestions appear gradually.
                        System.Threading.Thread.Sleep(100);
                    }
                });
            }
        }

        private void lb_tags_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Adds the chosen suggestion's text rather than the typed text, then goes back.
            if (lb_tags.SelectedItem != null && lb_tags.SelectedItem is ViewModels.SingleTag)
                AddTag((lb_tags.SelectedItem as ViewModels.SingleTag).Tag.Content);
        }
    }
}
