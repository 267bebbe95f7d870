namespace DrateNor.TaggingContacts.Views.Pages
{
    public partial class TagPage : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal Microsoft.Phone.Controls.Pivot pivot;
        internal DrateNor.TaggingContacts.Views.Controls.ContactPropertyChooser chooser_number;
        internal DrateNor.TaggingContacts.Views.Controls.ContactPropertyChooser chooser_email;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Pages/Tag.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.pivot = ((Microsoft.Phone.Controls.Pivot)(this.FindName("pivot")));
            this.chooser_number = ((DrateNor.TaggingContacts.Views.Controls.ContactPropertyChooser)(this.FindName("chooser_number")));
            this.chooser_email = ((DrateNor.TaggingContacts.Views.Controls.ContactPropertyChooser)(this.FindName("chooser_email")));
        }
    }
}
