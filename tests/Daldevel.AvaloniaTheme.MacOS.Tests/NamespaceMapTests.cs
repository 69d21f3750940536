/*
 * Builds a XAML context for ThemeResources.axaml with the namespace info provider and takes its
 * IXamlTypeResolver. It checks that unprefixed names reach both Avalonia.Media and
 * Avalonia.Controls.Converters types, and that the converters prefix reaches the theme's own
 * converters.
 */
using System;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using CompiledAvaloniaXaml;
using Daldevel.AvaloniaTheme.MacOS.Converters;
using Xunit;

namespace Daldevel.AvaloniaTheme.MacOS.Tests;

public class NamespaceMapTests
{
    [Fact]
    public void TypeResolverFindsTheThemesTypesByTheirXmlNames()
    {
        var context = new XamlIlContext.Context<ResourceDictionary>(null, new object[] { XmlNamespaceInfoProvider.Singleton }, "avares://Daldevel.AvaloniaTheme.MacOS/Accents/ThemeResources.axaml");
        var resolver = (IXamlTypeResolver)XamlIlRuntimeHelpers.CreateInnerServiceProviderV1(context).GetService(typeof(IXamlTypeResolver));

        Assert.Equal(typeof(SolidColorBrush), resolver.Resolve("SolidColorBrush"));
        Assert.Equal(typeof(Avalonia.Controls.Converters.ToBrushConverter), resolver.Resolve("ToBrushConverter"));
        Assert.Equal(typeof(ColorAdjustConverter), resolver.Resolve("converters:ColorAdjustConverter"));
        // SolidColorBrush is not reachable through the local prefix, so resolving it throws
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => resolver.Resolve("local:SolidColorBrush"));
    }
}
