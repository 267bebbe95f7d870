namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class BatchCommunicationInfoBlock : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.StackPanel LayoutRoot;
        internal System.Windows.Controls.Image img_icon;
        internal System.Windows.Controls.TextBlock tb_title;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/BatchCommunicationInfoBlock.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.StackPanel)(this.FindName("LayoutRoot")));
            this.img_icon = ((System.Windows.Controls.Image)(this.FindName("img_icon")));
            this.tb_title = ((System.Windows.Controls.TextBlock)(this.FindName("tb_title")));
        }
    }
}
