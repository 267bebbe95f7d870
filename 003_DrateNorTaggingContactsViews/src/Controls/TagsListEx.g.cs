namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagsListEx : Microsoft.Phone.Controls.LongListSelector
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/TagsListEx.xaml", System.UriKind.Relative));
        }
    }
}
