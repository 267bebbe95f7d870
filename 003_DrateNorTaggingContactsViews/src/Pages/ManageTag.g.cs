namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagManagePage : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal DrateNor.TaggingContacts.Views.Controls.TagsList tl_tags;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Pages/ManageTag.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.tl_tags = ((DrateNor.TaggingContacts.Views.Controls.TagsList)(this.FindName("tl_tags")));
        }
    }
}
