/*
 * Visual block for a single tag that can be shown as marked for deletion.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Utilities;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagBlock : UserControl
    {
        bool isDeleted = false;
        /// <summary>
        /// The setter only changes the look. True dims the tag to 0.75 opacity and shows the
        /// deleted flag; false restores full opacity and collapses the flag. Tracking which tags
        /// are marked is left to the owner, such as TagsList.
        /// </summary>
        public bool IsDeleted
        {
            get
            {
                return isDeleted;
            }
            set
            {
                isDeleted = value;
                if (value)
                {
                    g_tag.Opacity = 0.75;
                    c_deletedFlag.Visibility = Visibility.Visible;

                }
                else
                {
                    g_tag.Opacity = 1;
                    c_deletedFlag.Visibility = Visibility.Collapsed;
                }

            }
        }


        public TagBlock()
        {
            InitializeComponent();
        }
    }
}
