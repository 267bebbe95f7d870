namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class OtherCommunicationInfoBlock : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.StackPanel LayoutRoot;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/OtherCommunicationInfoBlock.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.StackPanel)(this.FindName("LayoutRoot")));
        }
    }
}
