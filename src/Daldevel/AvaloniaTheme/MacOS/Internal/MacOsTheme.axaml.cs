using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml.MarkupExtensions;

#nullable disable
namespace Daldevel.AvaloniaTheme.MacOS.Internal;

internal partial class MacOsTheme : global::Avalonia.Styling.Styles
{
    private class BorderThemeClosure
    {
        public static object BuildBorder(IServiceProvider provider)
        {
            Border border = new Border();
            // BeginInit defers initialization until EndInit, so both bindings are in place before
            // the border counts as initialized.
            border.BeginInit();
            // Dynamic lookups re-resolve when the active theme's resources change, so the border
            // follows the current theme.
            border.Bind(StyledElement.ThemeProperty, new DynamicResourceExtension("AdornerLayerBorder"));
            border.Bind(Border.CornerRadiusProperty, new DynamicResourceExtension("ToggleSwitchIndicatorCornerRadius"));
            border.EndInit();
            return border;
        }
    }
}
