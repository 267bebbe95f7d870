/*
 * An ItemsControl whose code-behind only runs InitializeComponent, so how its items look is set by
 * its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Utilities;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ContactPropertyList : ItemsControl
    {
        public ContactPropertyList()
        {
            InitializeComponent();
        }
    }
}
