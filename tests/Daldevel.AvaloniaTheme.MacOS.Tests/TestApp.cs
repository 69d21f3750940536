using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data.Converters;
using Avalonia.Headless;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Themes.Fluent;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(Daldevel.AvaloniaTheme.MacOS.Tests.TestApp))]

namespace Daldevel.AvaloniaTheme.MacOS.Tests;

/// <summary>
/// The host of the theme: a headless application with the Fluent theme in its styles.
/// </summary>
public class TestApp : Application
{
    public override void Initialize() => Styles.Add(new FluentTheme());

    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>().UseHeadless(new AvaloniaHeadlessPlatformOptions());

    /// <summary>
    /// Fills a new dictionary as the host does and merges it into the app's resources.
    /// </summary>
    public static ResourceDictionary Merge(Action<IServiceProvider, ResourceDictionary> populate)
    {
        var resources = new ResourceDictionary();
        populate(XamlIlRuntimeHelpers.CreateRootServiceProviderV3(null), resources);
        Application.Current.Resources.MergedDictionaries.Add(resources);
        return resources;
    }

    /// <summary>
    /// The value the key resolves to through the app under the variant.
    /// </summary>
    public static object Find(string key, ThemeVariant variant)
    {
        Assert.True(Application.Current.TryGetResource(key, variant, out var value), key + " under " + variant);
        return value;
    }

    /// <summary>
    /// Every shared key and every key of the Default dictionary resolves through the app under
    /// Light and under Dark (Dark falls back to Default), every key of the Dark dictionary under
    /// Dark, to a non-null value of the type its name says.
    /// </summary>
    public static void AssertEveryKeyResolves(ResourceDictionary resources)
    {
        var keys = new System.Collections.Generic.List<object>(resources.Keys);
        keys.AddRange(((ResourceDictionary)resources.ThemeDictionaries[ThemeVariant.Default]).Keys);
        foreach (string key in keys)
            AssertResolves(key, ThemeVariant.Light);
        keys.AddRange(((ResourceDictionary)resources.ThemeDictionaries[ThemeVariant.Dark]).Keys);
        foreach (string key in keys)
            AssertResolves(key, ThemeVariant.Dark);
    }

    private static void AssertResolves(string key, ThemeVariant variant)
    {
        var value = Find(key, variant);
        Assert.True(value != null, key + " is null under " + variant);
        var expected = ExpectedType(key);
        Assert.True(expected.IsInstanceOfType(value), $"{key} under {variant} is {value.GetType()}, not {expected}");
    }

    private static Type ExpectedType(string key)
    {
        if (key.EndsWith("Color")) return typeof(Color);
        if (key.EndsWith("Brush") || key.EndsWith("Background") || key.EndsWith("Foreground") || key.EndsWith("Selected")) return typeof(IBrush);
        if (key.EndsWith("StrokeThickness") || key.EndsWith("Size") || key.EndsWith("MinHeight")) return typeof(double);
        if (key.EndsWith("Thickness")) return typeof(Thickness);
        if (key.EndsWith("CornerRadius")) return typeof(CornerRadius);
        if (key.EndsWith("Shadow") || key.EndsWith("Shadows")) return typeof(BoxShadows);
        if (key.EndsWith("Converter")) return typeof(IValueConverter);
        if (key.EndsWith("FontFamily")) return typeof(FontFamily);
        return typeof(object);
    }
}
