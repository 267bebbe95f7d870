/*
 * Contributes a parameterless static init_I method to the partial PinYinLibrary class.
 */
using System.Windows;
using Microsoft.Phone.Info;

namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// The body is empty, so calling it has no effect.
        /// </summary>
        private static  void  init_I()
        {
        }
    }
}
