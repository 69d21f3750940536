using System;
using System.Globalization;
using Avalonia;
using Avalonia.Data.Converters;
using Avalonia.Media;

namespace Daldevel.AvaloniaTheme.MacOS.Converters;

/// <summary>
/// Turns a Color into a lighter or darker one, optionally with another alpha. The theme's focus,
/// wash and highlight converters and its lighter and darker accent steps are instances of it.
/// </summary>
public class ColorAdjustConverter : IValueConverter
{
    /// <summary>
    /// Added to the colour's HSL lightness: 0.1 is 10 % lighter, -0.03 is 3 % darker.
    /// </summary>
    public double Lightness { get; set; }

    /// <summary>
    /// The alpha of the result, from 0 to 1; when null the colour keeps its own.
    /// </summary>
    public double? Alpha { get; set; }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is not Color color)
            return AvaloniaProperty.UnsetValue;
        var hsl = color.ToHsl();
        return HslColor.ToRgb(hsl.H, hsl.S, Math.Clamp(hsl.L + Lightness, 0, 1), Alpha ?? hsl.A);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
