namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class TagBlock : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.Grid g_tag;
        internal System.Windows.Controls.Canvas c_deletedFlag;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/TagBlock.xaml", System.UriKind.Relative));
            this.g_tag = ((System.Windows.Controls.Grid)(this.FindName("g_tag")));
            this.c_deletedFlag = ((System.Windows.Controls.Canvas)(this.FindName("c_deletedFlag")));
        }
    }
}
