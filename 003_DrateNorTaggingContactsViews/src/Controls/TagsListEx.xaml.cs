/*
 * Long list of tags in which tapping an item opens that tag's page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using DrateNor.TaggingContacts.ViewModels;
using DrateNor.TaggingContacts.Utilities;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagsListEx : Microsoft.Phone.Controls.LongListSelector
    {
        public TagsListEx()
        {
            InitializeComponent();
        }

        private void TagBlock_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            // The sender is the item template's StackPanel, whose DataContext must be a SingleTag.
            // The URI matches the one TagsList builds: id plus the escaped tag text.
            var tag = (((sender as StackPanel).DataContext) as SingleTag);
            Utilities.Helper.NavigationService.Navigate(new Uri("/Views;component/Pages/Tag.xaml?id=" + tag.Tag.Id + "&tag=" + Uri.EscapeDataString(tag.Tag.Content), UriKind.Relative));
        }
    }
}
