/*
 * Turns a ContactPropertyType into a themed icon Uri for a one-way binding. The folder comes from
 * Resources.Helper.IsDarkTheme and the file name comes from the property type.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Resources;

namespace DrateNor.TaggingContacts.Utilities.Converters
{
    public class ContactPropertyTypeIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value != null && value is ContactPropertyType)
            {
                ContactPropertyType actionType = (ContactPropertyType) value;
                string prefix = "/Resources;component/Icons/";
                // The theme is read on every conversion. For example, a PhoneNumber under the dark
                // theme yields /Resources;component/Icons/dark/call.png.
                prefix += Resources.Helper.IsDarkTheme ? "dark/" : "light/";

                switch (actionType)
                {
                    case ContactPropertyType.PhoneNumber:
                        return new Uri(prefix + "call.png", UriKind.RelativeOrAbsolute);
                    case ContactPropertyType.Email:
                        return new Uri(prefix + "mail.png", UriKind.RelativeOrAbsolute);
                    case ContactPropertyType.Website:
                        return new Uri(prefix + "web.png", UriKind.RelativeOrAbsolute);
                    case ContactPropertyType.Address:
                        return new Uri(prefix + "address.png", UriKind.RelativeOrAbsolute);
                    // Types without an icon return null instead of a Uri, and so does any input
                    // that is not a ContactPropertyType.
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Back conversion is not supported and always returns null.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
