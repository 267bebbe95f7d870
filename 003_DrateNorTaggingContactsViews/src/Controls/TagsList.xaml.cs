/*
 * Items control of tag blocks. When AllowTap is false taps are ignored. In DeleteMode a tap
 * toggles a tag's deletion mark and records its id; otherwise a tap opens that tag's page.
 * DeletedTags exposes the ids currently marked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.ViewModels;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagsList : ItemsControl
    {
        public TagsList()
        {
            InitializeComponent();
        }

        public bool DeleteMode { get; set; }

        public bool AllowTap { get; set; }

        /// <summary>
        /// Ids of marked tags. The Contains checks before Add and Remove keep each id at most once.
        /// </summary>
        List<Guid> deletedTags = new List<Guid>();
        public Guid[] DeletedTags
        {
            get
            {
                // Returns a new array, so callers cannot change the internal list.
                return deletedTags.ToArray();
            }
        }

        private void TagBlock_Tap(object sender, GestureEventArgs e)
        {
            if (AllowTap)
            {
                // The sender must be a TagBlock whose DataContext is a SingleTag.
                TagBlock tagBlock = sender as TagBlock;
                var tag = tagBlock.DataContext as SingleTag;
                // Outside DeleteMode, the tap navigates to the Tag page with the id and the
                // escaped tag text.
                if (DeleteMode)
                {
                    // This is a toggle. Tapping a marked tag unmarks it and drops its id; tapping
                    // an unmarked one marks it and adds the id.
                    if (tagBlock.IsDeleted)
                    {
                        tagBlock.IsDeleted = false;
                        if (deletedTags.Contains(tag.Tag.Id))
                            deletedTags.Remove(tag.Tag.Id);
                    }
                    else
                    {
                        tagBlock.IsDeleted = true;
                        if (!deletedTags.Contains(tag.Tag.Id))
                            deletedTags.Add(tag.Tag.Id);
                    }
                }
                else
                    Utilities.Helper.NavigationService.Navigate(new Uri("/Views;component/Pages/Tag.xaml?id=" + tag.Tag.Id + "&tag=" + Uri.EscapeDataString(tag.Tag.Content), UriKind.Relative));
            }
        }
    }
}
