// Hosts the theme in a headless Avalonia app (the Fluent theme, then MacOsTheme, and with
// --liquid-glass the Liquid Glass dictionary merged over them) and prints what keys resolve to.
using System;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Styling;
using Avalonia.Themes.Fluent;
using CompiledAvaloniaXaml;
using Daldevel.AvaloniaTheme.MacOS.Internal;

// The flag may sit anywhere among the arguments; removing it first leaves the variant at words[0]
// and the keys after it.
var liquidGlass = args.Contains("--liquid-glass");
var words = args.Where(arg => arg != "--liquid-glass").ToArray();
// The match is exact and case-sensitive, so "dark Foo" yields null and exits with code 2, as does
// "Dark" alone through the length check.
var variant = words.FirstOrDefault() switch { "Light" => ThemeVariant.Light, "Dark" => ThemeVariant.Dark, _ => null };
if (variant == null || words.Length < 2)
{
    Console.Error.WriteLine("usage: ThemeProbe [--liquid-glass] Light|Dark Key [Key ...]");
    return 2;
}

// SetupWithoutStarting runs ProbeApp.Initialize, so both themes are in Styles before any lookup,
// with no window or main loop.
AppBuilder.Configure<ProbeApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions()).SetupWithoutStarting();
var app = Application.Current;
app.RequestedThemeVariant = variant;
if (liquidGlass)
{
    var resources = new ResourceDictionary();
    AvaloniaResources.Populate(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), resources);
    app.Resources.MergedDictionaries.Add(resources);
}
foreach (var key in words.Skip(1))
    Console.WriteLine(key + " " + (app.TryGetResource(key, variant, out var value) ? Describe(value) : "not found"));
return 0;

static string Describe(object value) => value switch
{
    ISolidColorBrush brush => $"{brush.Color} opacity {brush.Opacity}",
    IGradientBrush gradient => string.Join(" ", gradient.GradientStops.Select(stop => stop.Color)),
    IImageBrush { Source: Bitmap bitmap } => $"bitmap {bitmap.PixelSize}",
    _ => value?.ToString() ?? "null",
};

class ProbeApp : Application
{
    public override void Initialize()
    {
        // Fluent goes first; the later MacOsTheme is searched ahead of it when both define a key.
        Styles.Add(new FluentTheme());
        Styles.Add(new MacOsTheme());
    }
}
