namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ConcactCard : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.StackPanel LayoutRoot;
        internal DrateNor.TaggingContacts.Views.Controls.TagsList lb_tags;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/ConcactCard.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.StackPanel)(this.FindName("LayoutRoot")));
            this.lb_tags = ((DrateNor.TaggingContacts.Views.Controls.TagsList)(this.FindName("lb_tags")));
        }
    }
}
