namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ContactPropertyChooser : System.Windows.Controls.UserControl
    {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.Primitives.Popup popup;
        internal System.Windows.Controls.TextBlock tb_title;
        internal System.Windows.Controls.ListBox lb_properties;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Views;component/Controls/ContactPropertyChooser.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.popup = ((System.Windows.Controls.Primitives.Popup)(this.FindName("popup")));
            this.tb_title = ((System.Windows.Controls.TextBlock)(this.FindName("tb_title")));
            this.lb_properties = ((System.Windows.Controls.ListBox)(this.FindName("lb_properties")));
        }
    }
}
