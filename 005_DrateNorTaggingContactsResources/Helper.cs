using System.Windows;

namespace DrateNor.TaggingContacts.Resources
{
    /// <summary>
    /// Reads the phone's theme for the icon paths.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Gets a value indicating whether the phone shows its dark theme.
        /// </summary>
        public static bool IsDarkTheme
        {
            get { return (Visibility)Application.Current.Resources["PhoneDarkThemeVisibility"] == Visibility.Visible; }
        }
    }
}
