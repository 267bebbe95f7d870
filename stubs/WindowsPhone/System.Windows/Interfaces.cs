// Stand-in for the Windows Phone 8 SDK: interfaces and the image source base.
using System.Globalization;

namespace System.Windows.Controls
{
    public interface INavigate
    {
        bool Navigate(Uri source);
    }
}

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}

namespace System.Windows.Media
{
    public abstract class ImageSource
    {
    }
}
