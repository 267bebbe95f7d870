namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class About : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal Microsoft.Phone.Controls.Pivot pivot;
        internal DrateNor.TaggingContacts.Views.Controls.OtherCommunicationInfoBlock ocInfo_mail;
        internal DrateNor.TaggingContacts.Views.Controls.OtherCommunicationInfoBlock ocinfo_site;
        internal DrateNor.TaggingContacts.Views.Controls.OtherInfoBlock oinfo_version;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Pages/About.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.pivot = ((Microsoft.Phone.Controls.Pivot)(this.FindName("pivot")));
            this.ocInfo_mail = ((DrateNor.TaggingContacts.Views.Controls.OtherCommunicationInfoBlock)(this.FindName("ocInfo_mail")));
            this.ocinfo_site = ((DrateNor.TaggingContacts.Views.Controls.OtherCommunicationInfoBlock)(this.FindName("ocinfo_site")));
            this.oinfo_version = ((DrateNor.TaggingContacts.Views.Controls.OtherInfoBlock)(this.FindName("oinfo_version")));
        }
    }
}
