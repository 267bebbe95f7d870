/*
 * Code-behind for a control with no logic beyond loading its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class OtherInfoBlock : UserControl
    {
        public OtherInfoBlock()
        {
            InitializeComponent();
        }
    }
}
