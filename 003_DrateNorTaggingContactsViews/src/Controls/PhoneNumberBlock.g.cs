namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class PhoneNumberBlock : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.StackPanel LayoutRoot;
        internal System.Windows.Controls.Grid g_call;
        internal System.Windows.Controls.Border b_sms;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/PhoneNumberBlock.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.StackPanel)(this.FindName("LayoutRoot")));
            this.g_call = ((System.Windows.Controls.Grid)(this.FindName("g_call")));
            this.b_sms = ((System.Windows.Controls.Border)(this.FindName("b_sms")));
        }
    }
}
