/*
 * Adds two private static methods with empty bodies to the partial PinYinLibrary class; calling
 * either one changes no state.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace DrateNor.TaggingContacts.Utilities {
    public static partial class PinYinLibrary {
        private static void init_U() {
        }

        private static void init_V() {
        }
    }
}
