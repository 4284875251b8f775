// Stand-in for WPF's System.Windows.Data.IValueConverter, which does not run on Linux:
// only the two members that BMIConverter implements.
using System.Globalization;

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
