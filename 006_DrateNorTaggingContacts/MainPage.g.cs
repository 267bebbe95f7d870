namespace DrateNor.TaggingContacts
{
    public partial class MainPage : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal Microsoft.Phone.Controls.LongListSelector lls_contacts;
        internal DrateNor.TaggingContacts.Views.Controls.TagsListEx tl_tags;
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }

            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/DrateNorTaggingContacts;component/MainPage.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.lls_contacts = ((Microsoft.Phone.Controls.LongListSelector)(this.FindName("lls_contacts")));
            this.tl_tags = ((DrateNor.TaggingContacts.Views.Controls.TagsListEx)(this.FindName("tl_tags")));
        }
    }
}
