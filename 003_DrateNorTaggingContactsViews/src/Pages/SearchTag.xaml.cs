/*
 * Tag search page. Every text change passes the lowercased text to SearchAsync, which filters
 * TagsViewModel.Tags by IndexedText through Helper.DoAsync. Matches are added to the list one by
 * one through the dispatcher, 100 ms apart. The keyword field doubles as a cancel signal: a newer
 * search overwrites it and older work stops. Enter, or selecting a result, opens that tag's page.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using DrateNor.TaggingContacts.Utilities;

namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class SearchTag : PhoneApplicationPage
    {
        public SearchTag()
        {
            InitializeComponent();
        }

        private void tb_tag_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter opens the first listed result, if there is one.
            if (e.Key == Key.Enter && lb_tags.Items.Count > 0 && lb_tags.Items[0] is ViewModels.SingleTag)
                GoToTagPage(lb_tags.Items[0] as ViewModels.SingleTag);
        }

        void GoToTagPage(ViewModels.SingleTag tag)
        {
            NavigationService.Navigate(new Uri("/Views;component/Pages/Tag.xaml?id=" + tag.Tag.Id + "&tag=" + Uri.EscapeDataString(tag.Tag.Content), UriKind.Relative));
        }

        private void tb_tag_Loaded(object sender, RoutedEventArgs e)
        {
            tb_tag.Focus();
        }

        private void tb_tag_TextChanged(object sender, TextChangedEventArgs e)
        {
            SearchAsync(tb_tag.Text.ToLower());
        }
        string keyword = "";
        /// <summary>
        /// Empty input clears the list and resets keyword, so the next non-empty search always
        /// runs. The same keyword as the current one does nothing. While TagsViewModel is not ready
        /// the call does nothing and keyword is not stored, so a later call with the same text
        /// still runs.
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

                    // The query is deferred and only evaluated by the foreach below.
                    var tags = from t in ViewModels.Helper.TagsViewModel.Tags where t.IndexedText.Contains(keyword) select t;
                    // If another search has started meanwhile, this one gives up before touching
                    // the list.
                    if (this.keyword != keyword) return;
                    //清空
                    lb_tags.Dispatcher.BeginInvoke(() =>
                    {
                        lb_tags.Items.Clear();
                    });

                    //加载列表
                    foreach (var tag in tags)
                    {
                        // Checked before every item. For example, typing "a" then "ab" makes the
                        // "a" loop stop at its next item.
                        if (this.keyword != keyword) break;
                        lb_tags.Dispatcher.BeginInvoke(() =>
                        {
                            lb_tags.Items.Add(tag);
                        });
                        // The 100 ms pause fills the list gradually.
                        System.Threading.Thread.Sleep(100);
                    }
                });
            }
        }

        private void lb_tags_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selecting a result navigates just as Enter does.
            if (lb_tags.SelectedItem != null && lb_tags.SelectedItem is ViewModels.SingleTag)
                GoToTagPage(lb_tags.SelectedItem as ViewModels.SingleTag);
        }
    }
}
