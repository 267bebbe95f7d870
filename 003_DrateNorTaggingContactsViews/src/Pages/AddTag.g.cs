namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagAddPage : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.TextBox tb_tag;
        internal System.Windows.Controls.ListBox lb_tags;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Pages/AddTag.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.tb_tag = ((System.Windows.Controls.TextBox)(this.FindName("tb_tag")));
            this.lb_tags = ((System.Windows.Controls.ListBox)(this.FindName("lb_tags")));
        }
    }
}
