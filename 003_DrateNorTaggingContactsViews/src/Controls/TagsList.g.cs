namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagsList : System.Windows.Controls.ItemsControl
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/TagsList.xaml", System.UriKind.Relative));
        }
    }
}
