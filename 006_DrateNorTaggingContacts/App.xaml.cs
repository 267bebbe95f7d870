using System.Windows;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.ViewModels.Helper;

namespace DrateNor.TaggingContacts
{
    public partial class App : Application
    {
        /// <summary>
        /// Gets the frame that shows the app's pages.
        /// </summary>
        public PhoneApplicationFrame RootFrame { get; private set; }

        public App()
        {
            InitializeComponent();

            RootFrame = new PhoneApplicationFrame();
            RootVisual = RootFrame;
        }

        /// <summary>
        /// Prepares storage, the pinyin tables and the database, then loads the tags and the
        /// address book; the tags first, so that the contacts find theirs.
        /// </summary>
        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
            Helper.InitializeResources();
            PinYinLibrary.Init();
            using (Database db = Database.DatabaseContext)
            {
                db.Prepare();
            }

            TagsViewModel.Load();
            ContactsViewModel.Load();
        }
    }
}
