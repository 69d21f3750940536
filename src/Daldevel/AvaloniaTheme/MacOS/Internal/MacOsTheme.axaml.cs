/*
 * Builds the theme's resources and styles in code. The constructor fills a resource dictionary,
 * adds a Border control theme keyed "AdornerLayerBorder", and assigns the dictionary as Resources.
 * It then adds a ToggleSwitch style whose focus adorner is a template, and BuildBorder creates
 * that adorner's Border.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Styling;

#nullable disable
namespace Daldevel.AvaloniaTheme.MacOS.Internal;

/// <summary>
/// The theme's styles: an app adds it to its styles after the Fluent theme. Its resources hold the
/// classic theme and the toggle switch's focus ring.
/// </summary>
public partial class MacOsTheme : global::Avalonia.Styling.Styles
{
    public MacOsTheme()
    {
        // One root provider serves both resource population and the template context.
        var serviceProvider = XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null);
        var resources = new ResourceDictionary();
        CompiledAvaloniaXaml.AvaloniaResources.PopulateThemeResources(serviceProvider, resources);
        // Dynamic resources let the focus brush, thickness and margin follow whichever FocusBorder
        // values are in scope, and update when they change.
        resources.Add("AdornerLayerBorder", new ControlTheme(typeof(Border))
        {
            Setters =
            {
                new Setter(Border.BorderBrushProperty, new DynamicResourceExtension("FocusBorderBrush")),
                new Setter(Border.BorderThicknessProperty, new DynamicResourceExtension("FocusBorderThickness")),
                new Setter(Layoutable.MarginProperty, new DynamicResourceExtension("FocusBorderMargin")),
            }
        });
        Resources = resources;

        var context = new CompiledAvaloniaXaml.XamlIlContext.Context<MacOsTheme>(serviceProvider, new object[] { CompiledAvaloniaXaml.XmlNamespaceInfoProvider.Singleton }, "avares://Daldevel.AvaloniaTheme.MacOS/Internal/MacOsTheme.axaml");
        context.RootObject = this;
        context.IntermediateRoot = this;
        // Push and pop must stay paired around the style so the context's parent stack ends
        // balanced.
        context.PushParent(this);
        // The adorner content is deferred: BuildBorder runs only when a template instance is
        // needed, creating a fresh Border each time.
        Add(new Style(selector => selector.OfType<ToggleSwitch>())
        {
            Setters =
            {
                new Setter(Control.FocusAdornerProperty, new FocusAdornerTemplate
                {
                    Content = XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<Control>(BorderThemeClosure.BuildBorder, context)
                }),
            }
        });
        context.PopParent();
    }

    private class BorderThemeClosure
    {
        public static object BuildBorder(IServiceProvider provider)
        {
            Border border = new Border();
            border.BeginInit();
            // The theme key resolves to the Border control theme added in the constructor, and the
            // radius matches the switch indicator's.
            border.Bind(StyledElement.ThemeProperty, new DynamicResourceExtension("AdornerLayerBorder"));
            border.Bind(Border.CornerRadiusProperty, new DynamicResourceExtension("ToggleSwitchIndicatorCornerRadius"));
            border.EndInit();
            return border;
        }
    }
}
