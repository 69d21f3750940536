/*
 * Checks the liquid glass resources merged over the classic theme. Every key must resolve, and
 * selected entries must derive from the accent colour, differ by variant, or load a bitmap
 * wallpaper. A plain xUnit test, run without the headless app, calls ColorAdjustConverter
 * directly.
 */
using System;
using System.Globalization;
using Avalonia;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Styling;
using CompiledAvaloniaXaml;
using Daldevel.AvaloniaTheme.MacOS.Converters;
using Xunit;

namespace Daldevel.AvaloniaTheme.MacOS.Tests;

public class LiquidGlassThemeTests
{
    [AvaloniaFact]
    public void EveryKeyResolvesOverTheClassicTheme()
    {
        // The classic dictionary goes in first, so the liquid glass one is resolved on top of it.
        TestApp.Merge(AvaloniaResources.PopulateThemeResources);
        var resources = TestApp.Merge(AvaloniaResources.Populate);
        TestApp.AssertEveryKeyResolves(resources);

        Assert.Equal(true, TestApp.Find("IsLiquidGlassTheme", ThemeVariant.Light));
        Assert.Equal(TestApp.Find("ThicknessL12R11", ThemeVariant.Light), TestApp.Find("ButtonPadding", ThemeVariant.Light));
        var accent = (Color)TestApp.Find("SystemAccentColor", ThemeVariant.Light);
        var t48 = (ISolidColorBrush)TestApp.Find("SystemAccentT48", ThemeVariant.Light);
        Assert.Equal((accent, 0.48), (t48.Color, t48.Opacity));
        // The H10 brush sits 0.1 above the accent in HSL lightness, compared to two decimal
        // places.
        Assert.Equal(accent.ToHsl().L + 0.1, ((ISolidColorBrush)TestApp.Find("SystemAccentH10", ThemeVariant.Light)).Color.ToHsl().L, 2);
        Assert.NotEqual(((ISolidColorBrush)TestApp.Find("AccentHighlight", ThemeVariant.Light)).Color, ((ISolidColorBrush)TestApp.Find("AccentHighlight", ThemeVariant.Dark)).Color);
        var wallpaper = Assert.IsType<ImageBrush>(TestApp.Find("LiquidGlassCustomWallpaperDark", ThemeVariant.Dark));
        Assert.IsType<Bitmap>(wallpaper.Source);
    }

    [Fact]
    public void ColorAdjustConverterShiftsLightnessAndSetsAlpha()
    {
        var grey = Color.FromRgb(128, 128, 128);
        // Calls Convert with a Color target type and the invariant culture. It returns the raw
        // object, so non-Color results can be checked too.
        object Convert(ColorAdjustConverter converter, object value) => converter.Convert(value, typeof(Color), null, CultureInfo.InvariantCulture);

        // Grey 128 has a lightness of about 0.5, and +0.1 gives about 0.6. Alpha stays 255 when
        // Alpha is not set.
        var lighter = (Color)Convert(new ColorAdjustConverter { Lightness = 0.1 }, grey);
        Assert.Equal(grey.ToHsl().L + 0.1, lighter.ToHsl().L, 2);
        Assert.Equal(255, lighter.A);
        var darker = (Color)Convert(new ColorAdjustConverter { Lightness = -0.04 }, grey);
        Assert.Equal(grey.ToHsl().L - 0.04, darker.ToHsl().L, 2);
        Assert.Equal(Colors.White, Convert(new ColorAdjustConverter { Lightness = 0.1 }, Colors.White));
        // Alpha 0.5 maps to byte 128, and the red channel is left unchanged.
        var faded = (Color)Convert(new ColorAdjustConverter { Alpha = 0.5 }, grey);
        Assert.Equal((128, grey.R), (faded.A, faded.R));
        // A string is not a Color, so the converter returns UnsetValue instead of parsing it.
        Assert.Equal(AvaloniaProperty.UnsetValue, Convert(new ColorAdjustConverter(), "#808080"));
    }
}
