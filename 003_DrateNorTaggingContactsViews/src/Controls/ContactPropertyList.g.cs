namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ContactPropertyList : System.Windows.Controls.ItemsControl
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/ContactPropertyList.xaml", System.UriKind.Relative));
        }
    }
}
