// Stand-in for the Windows Phone 8 SDK: the phone itself, as the example and the tests play it.
using System;
using System.Collections.Generic;
using System.Windows;

namespace WindowsPhone
{
    /// <summary>
    /// The phone's state that no SDK class shows: what the launchers, message boxes and tiles did,
    /// the user's answers, and the settings of this run.
    /// </summary>
    public static partial class Phone
    {
        /// <summary>What the phone showed outside the app (a launcher, a message box, a tile), in order.</summary>
        public static readonly List<string> Records = new List<string>();

        /// <summary>Answers a message box (text, caption, buttons); unset, OK-only boxes get OK and others Cancel.</summary>
        public static Func<string, string, MessageBoxButton, MessageBoxResult> MessageBoxAnswer;

        /// <summary>The folder that stands for the app's isolated storage ("isostore:").</summary>
        public static string IsolatedStorageFolder = Environment.GetEnvironmentVariable("PHONE_ISOSTORE") ?? System.IO.Path.Combine(AppContext.BaseDirectory, "isostore");

        private static bool isTrial = true;

        /// <summary>Records what the phone shows.</summary>
        public static void Record(string text)
        {
            lock (Records)
            {
                Records.Add(text);
            }
        }

        /// <summary>The store's answer on the licence: unpaid unless a test says otherwise.</summary>
        internal static bool IsTrial
        {
            get { return isTrial; }
        }

        /// <summary>Sets the licence for a test; nothing else calls it.</summary>
        public static void SetTrialForTest(bool trial)
        {
            isTrial = trial;
        }

        /// <summary>Runs what was queued to the UI thread on this thread, until nothing has come for quietMilliseconds.</summary>
        public static void Pump(int quietMilliseconds = 300)
        {
            Deployment.Current.Dispatcher.Pump(quietMilliseconds);
        }
    }
}
