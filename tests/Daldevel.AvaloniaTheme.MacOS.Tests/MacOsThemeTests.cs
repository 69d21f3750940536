/*
 * Adds MacOsTheme to the headless app, shows a ToggleSwitch and focuses it by Tab. It then
 * inspects the one Border placed in its adorner layer as the focus ring. The ring must reuse the
 * theme's AdornerLayerBorder and FocusBorderBrush instances, have a corner radius of 100 and a
 * margin of -3, while ControlCornerRadius stays 5.
 */
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Threading;
using Daldevel.AvaloniaTheme.MacOS.Internal;
using Xunit;

namespace Daldevel.AvaloniaTheme.MacOS.Tests;

public class MacOsThemeTests
{
    [AvaloniaFact]
    public void ToggleSwitchFocusRingIsTheThemesAdornerBorder()
    {
        var app = Application.Current;
        app.Styles.Add(new MacOsTheme());
        var toggle = new ToggleSwitch();
        var window = new Window { Content = toggle };
        window.Show();

        toggle.Focus(NavigationMethod.Tab);
        // Runs pending dispatcher work so the adorner exists before the layer is searched.
        Dispatcher.UIThread.RunJobs();

        // Single fails if the layer holds no Border or more than one.
        var border = AdornerLayer.GetAdornerLayer(toggle).Children.OfType<Border>().Single();
        Assert.Equal(new CornerRadius(100), border.CornerRadius);
        Assert.Same(app.FindResource("AdornerLayerBorder"), border.Theme);
        Assert.Same(app.FindResource("FocusBorderBrush"), border.BorderBrush);
        Assert.Equal(new Thickness(-3), border.Margin);
        Assert.Equal(new CornerRadius(5), app.FindResource("ControlCornerRadius"));
    }
}
