using System;

namespace FENRONO_Shared.Converters
{
    /// <summary>
    /// The value converter shape shared by every converter of the library.
    /// </summary>
    public interface IConverterCommon
    {
        object Convert(object value, Type targetType, object parameter, string language);

        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}
