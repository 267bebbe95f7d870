/*
 * Static helpers shared across the app for background work, license gating, storage setup and tile
 * lookup. The trial state is read once from LicenseInformation and cached. RunAdvancedFeature uses
 * that state to either run an action or offer the Marketplace page.
 */
using System;
using System.ComponentModel;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Marketplace;
using Microsoft.Phone.Shell;
using Microsoft.Phone.Tasks;

namespace DrateNor.TaggingContacts.Utilities
{
    public static class Helper
    {
        public static INavigate NavigationService
        {
            // Returns null when the root visual does not implement INavigate.
            get { return Application.Current.RootVisual as INavigate; }
        }
        public static Version Version
        {
            // Parses the full name of the running Application type's assembly to read its version.
            get { return new AssemblyName(Application.Current.GetType().Assembly.FullName).Version; }
        }

        /// <summary>
        /// Starts a new thread for the action and gives no notice when it completes.
        /// </summary>
        public static void DoAsync(Action action)
        {
            Thread thread = new Thread(action.Invoke);
            thread.Start();
        }
        /// <summary>
        /// completedCallback runs after action finishes, through RunWorkerCompleted. Either
        /// delegate may be null and is then skipped.
        /// </summary>
        public static void DoAsync(Action action, Action completedCallback)
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                if (action != null)
                {
                    action();
                }
            };
            worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (completedCallback != null)
                {
                    completedCallback();
                }
            };
            worker.RunWorkerAsync();   
        }

        /// <summary>
        /// This holds the cached trial flag and stays null until IsTrial is first read, so the
        /// license is queried at most once per process.
        /// </summary>
        private static bool? isTrial;
        public static bool IsTrial
        {
            get
            {
                if (isTrial == null)
                {
                    isTrial = new LicenseInformation().IsTrial();
                }
                
                return isTrial.Value;
            }
        }

        public static void InitializeResources()
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            {
                // The folder is created only when it is missing, so repeated calls are harmless.
                if(!store.DirectoryExists("photo"))
                {
                    store.CreateDirectory("photo");
                }
            }
        }

        public static ShellTile GetTile(int id)
        {
            // The trailing & keeps id 1 from matching a URI that contains id=12&. FirstOrDefault
            // returns null when no tile matches.
            return ShellTile.ActiveTiles.FirstOrDefault(t => t.NavigationUri.ToString().Contains("id=" + id.ToString() + "&"));
        }

        public static void RunAdvancedFeature(Action action)
        {
            if (!IsTrial)
            {
                if (action != null)
                {
                    action();
                }
            }
            else
            {
                // In trial mode the action is never run. OK opens the Marketplace detail page, and
                // Cancel does nothing.
                if (MessageBox.Show(Resources.Strings.PurchaseTip, Resources.Strings.PurchaseTipTitle, MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    new MarketplaceDetailTask().Show();
                }
            }
        }
    }
}
