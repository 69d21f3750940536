/*
 * Checks the classic theme resources in a headless app. After TestApp.Merge adds the output of
 * PopulateThemeResources, every key must resolve, and chosen keys must hold set values under Light
 * and Dark. It also checks that one fetched brush follows later variant changes, and that
 * populating one dictionary twice throws.
 */
using System;
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data.Converters;
using Avalonia.Headless.XUnit;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;
using CompiledAvaloniaXaml;
using Xunit;

namespace Daldevel.AvaloniaTheme.MacOS.Tests;

public class ClassicThemeTests
{
    [AvaloniaFact]
    public void EveryKeyResolvesToItsValueUnderBothVariants()
    {
        var resources = TestApp.Merge(AvaloniaResources.PopulateThemeResources);
        TestApp.AssertEveryKeyResolves(resources);

        Assert.Equal(Colors.White, TestApp.Find("BackgroundColor", ThemeVariant.Light));
        Assert.Equal(Colors.Black, TestApp.Find("BackgroundColor", ThemeVariant.Dark));
        var lightMid = (ISolidColorBrush)TestApp.Find("ForegroundMidBrush", ThemeVariant.Light);
        var darkMid = (ISolidColorBrush)TestApp.Find("ForegroundMidBrush", ThemeVariant.Dark);
        // The mid foreground is the text colour at half opacity, so colour and opacity are
        // compared together as one tuple.
        Assert.Equal((Colors.Black, 0.5), (lightMid.Color, lightMid.Opacity));
        Assert.Equal((Colors.White, 0.5), (darkMid.Color, darkMid.Opacity));
        Assert.IsAssignableFrom<IBrush>(TestApp.Find("RadioButtonCheckedPressedBackgroundBrush", ThemeVariant.Light));
        Assert.Equal(21d, TestApp.Find("ButtonMinHeight", ThemeVariant.Dark));
        Assert.Equal(Color.FromArgb(0x40, 0, 0, 0), ((BoxShadows)TestApp.Find("ControlBackgroundRecessedShadow", ThemeVariant.Dark))[0].Color);
        Assert.Equal(TestApp.Find("SystemAccentColor", ThemeVariant.Light), ((ISolidColorBrush)TestApp.Find("DataGridItemBackgroundSelected", ThemeVariant.Light)).Color);
        var converter = (IValueConverter)TestApp.Find("BottomRightCornerRadiusConverter", ThemeVariant.Light);
        // The converter takes the bottom-right radius. CornerRadius(6, 4, 2, 0) lists top-left,
        // top-right, bottom-right and bottom-left, so it returns 2.
        Assert.Equal(2d, converter.Convert(new CornerRadius(6, 4, 2, 0), typeof(double), null, CultureInfo.InvariantCulture));
        var raised = (LinearGradientBrush)TestApp.Find("ControlBorderRaisedBrush", ThemeVariant.Light);
        // The stops are compared with the looked-up colours, so this fixes only their order: mid
        // first, then high.
        Assert.Equal(TestApp.Find("ControlBorderMidColor", ThemeVariant.Light), raised.GradientStops[0].Color);
        Assert.Equal(TestApp.Find("ControlBorderHighColor", ThemeVariant.Light), raised.GradientStops[1].Color);
    }

    [AvaloniaFact]
    public void SharedBrushFollowsTheAppsVariant()
    {
        TestApp.Merge(AvaloniaResources.PopulateThemeResources);
        Application.Current.RequestedThemeVariant = ThemeVariant.Light;
        // The brush is fetched only once. The Dark check reads the same instance, so it passes
        // only if the brush itself follows the app's variant.
        var brush = (ISolidColorBrush)Application.Current.FindResource("ForegroundHighBrush");
        Assert.Equal(Colors.Black, brush.Color);

        Application.Current.RequestedThemeVariant = ThemeVariant.Dark;
        Assert.Equal(Colors.White, brush.Color);
    }

    [AvaloniaFact]
    public void PopulatingOneDictionaryTwiceThrows()
    {
        var serviceProvider = XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null);
        var resources = new ResourceDictionary();
        AvaloniaResources.PopulateThemeResources(serviceProvider, resources);
        // The first call already added every key, so the second call is expected to fail with
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => AvaloniaResources.PopulateThemeResources(serviceProvider, resources));
    }
}
