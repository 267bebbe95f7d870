/*
 * Resets the shared phone state before a test: an application, a new isolated storage folder, no
 * canned message box answer, and the trial flag. Every test in the assembly runs one at a time,
 * because these calls write static state that all tests share.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using DrateNor.TaggingContacts.Utilities;
using WindowsPhone;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrateNor.TaggingContacts.Tests
{
    /// <summary>
    /// Sets the stand-in phone up for a test: an application, an empty isolated storage and the licence.
    /// </summary>
    internal static class TestPhone
    {
        /// <summary>
        /// Holds the last folder handed out, so that the next call can delete it.
        /// </summary>
        private static string storage;

        public static string NewStorage()
        {
            if (Application.Current == null)
            {
                new Application();
            }

            if (storage != null && Directory.Exists(storage))
            {
                Directory.Delete(storage, true);
            }

            // The "N" format gives 32 hex digits without dashes, so every call gets its own folder
            // name.
            storage = Phone.IsolatedStorageFolder = Path.Combine(Path.GetTempPath(), "isostore-" + Guid.NewGuid().ToString("N"));
            // Clears any answer that an earlier test set for message boxes.
            Phone.MessageBoxAnswer = null;
            return Phone.IsolatedStorageFolder;
        }

        public static void SetTrial(bool trial)
        {
            Phone.SetTrialForTest(trial);
            // Sets Helper's private static isTrial field to null, so that a value Helper held from
            // before does not mask the new trial state. GetField returns null if the field is
            // renamed, and SetValue then throws.
            typeof(Helper).GetField("isTrial", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
