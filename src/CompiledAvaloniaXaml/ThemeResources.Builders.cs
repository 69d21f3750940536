/*
 * Builds the values behind the theme's resource keys on demand: each public Create… method wraps
 * its service provider in a fresh XamlIlContext through CreateContext and passes that context to
 * one of four shared helpers. CreateDynamicBrush and CreateVerticalGradientBrush return new
 * brushes whose colours stay bound by DynamicResource to a colour key; CreateStaticAlias returns
 * whatever a key holds, resolved once; CreateConvertedBrush runs a once-resolved colour through a
 * value converter. BindColor alone changes a context's parent stack and target property, and it
 * restores both before returning, so one context can serve several bindings in a row.
 */
using System;
using System.Globalization;
using Avalonia;
using Avalonia.Data.Converters;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public partial class AvaloniaResources
    {
        private partial class ResourceBuilders
        {
            /// <summary>
            /// The context a builder builds through: the classic file's base URI unless another
            /// file's is given, and the XML namespace map as its static provider.
            /// </summary>
            internal static XamlIlContext.Context<object> CreateContext(IServiceProvider serviceProvider, string baseUri = "avares://Daldevel.AvaloniaTheme.MacOS/Accents/ThemeResources.axaml")
            {
                // Each call returns a new context, so the parent stack and target property that
                // BindColor alters never carry over between two builders. The single static
                // provider answers XML namespace queries during ProvideValue, and every builder
                // here gets the default base URI because none passes a second argument.
                return new XamlIlContext.Context<object>(serviceProvider, new object[] { XmlNamespaceInfoProvider.Singleton }, baseUri);
            }

            /// <summary>
            /// A brush whose Color follows the given colour resource dynamically, as
            /// CreatePopupBackgroundBrush does, at the given opacity.
            /// </summary>
            internal static object CreateDynamicBrush(XamlIlContext.Context<object> context, string colorKey, double opacity = 1)
            {
                // A new brush on every call with no cache, so two runs of the same builder yield
                // two objects, and changing Opacity on one leaves the other untouched.
                var brush = new SolidColorBrush();
                // Color is bound, not assigned, so when the value under colorKey changes later,
                // for instance after a theme variant switch, the brush takes the new colour
                // without the builder running again.
                BindColor(context, brush, SolidColorBrush.ColorProperty, colorKey);
                // The comparison is exact: the default 1 skips the setter and leaves Opacity at
                // its default of 1, while any other value, even 0.999, is stored. Opacity
                // multiplies the colour's own alpha when drawn, so alpha 255 at 0.5 renders at
                // about 128, and ThemeProbe prints such a brush as opacity 0.5.
                if (opacity != 1)
                    brush.Opacity = opacity;
                return brush;
            }

            /// <summary>
            /// Whatever the given key resolves to when this entry is first looked up, as
            /// CreateLayoutBackgroundMidBrush does.
            /// </summary>
            internal static object CreateStaticAlias(XamlIlContext.Context<object> context, string key)
            {
                // ProvideValue looks the key up now, through the context's parents and service
                // provider, and returns the stored object itself, of whatever type the key holds.
                // No binding is made, so a later change to the key does not reach values this
                // method has already returned.
                return new StaticResourceExtension(key).ProvideValue(context);
            }

            /// <summary>
            /// A top-to-bottom gradient whose two stops follow the given colour resources dynamically.
            /// </summary>
            internal static object CreateVerticalGradientBrush(XamlIlContext.Context<object> context, string topColorKey, string bottomColorKey)
            {
                // Both points sit at x 0.5 of the bounds, running from the top edge (y 0) to the
                // bottom edge (y 1), so the colour varies only with height: on a control 20 pixels
                // tall, the row at y 10 lies halfway between the two stop colours.
                var brush = new LinearGradientBrush
                {
                    StartPoint = new RelativePoint(0.5, 0, RelativeUnit.Relative),
                    EndPoint = new RelativePoint(0.5, 1, RelativeUnit.Relative),
                };
                // Offsets 0 and 1 pin the stops to the two ends of that axis, so the top colour
                // applies exactly at the top edge and the bottom colour exactly at the bottom
                // edge.
                var top = new GradientStop { Offset = 0 };
                var bottom = new GradientStop { Offset = 1 };
                // Both stops are bound through the same context one after the other; this works
                // only because BindColor pops the first stop and clears the target property before
                // the second call starts.
                BindColor(context, top, GradientStop.ColorProperty, topColorKey);
                BindColor(context, bottom, GradientStop.ColorProperty, bottomColorKey);
                // Added top first, matching the ascending offsets; ThemeProbe lists the stop
                // colours in this order, so its output reads top colour then bottom colour.
                brush.GradientStops.Add(top);
                brush.GradientStops.Add(bottom);
                return brush;
            }

            /// <summary>
            /// A brush of the given colour resource, looked up once, passed through the converter.
            /// </summary>
            internal static object CreateConvertedBrush(XamlIlContext.Context<object> context, string colorKey, IValueConverter converter)
            {
                // Resolved once through StaticResource rather than bound, so the brush keeps this
                // converted colour even if colorKey later takes another value.
                var color = CreateStaticAlias(context, colorKey);
                // Convert receives target type Color, a null parameter and the invariant culture;
                // the cast unboxes the result, so any return value other than a Color, null
                // included, throws InvalidCastException here.
                return new SolidColorBrush((Color)converter.Convert(color, typeof(Color), null, CultureInfo.InvariantCulture));
            }

            internal static object CreateConvertedBrush(XamlIlContext.Context<object> context, string colorKey, string converterKey)
            {
                // The converter is itself looked up once as a resource by converterKey; if that
                // resource does not implement IValueConverter, this cast throws
                // InvalidCastException before any colour is read.
                return CreateConvertedBrush(context, colorKey, (IValueConverter)CreateStaticAlias(context, converterKey));
            }

            /// <summary>
            /// Binds property on target to colorKey the way DynamicResource does in XAML, leaving
            /// the context's parent stack and target property as they were on entry.
            /// </summary>
            private static void BindColor(XamlIlContext.Context<object> context, AvaloniaObject target, AvaloniaProperty property, string colorKey)
            {
                // The target becomes the innermost parent on the context's stack, which is where
                // the extension's ProvideValue finds the object being set.
                context.PushParent(target);
                // Set only for the ProvideValue call, because the extension reads the target
                // property from the context to shape the binding it returns.
                context.ProvideTargetProperty = property;
                // The result is a binding that tracks colorKey, not a colour value.
                var binding = new DynamicResourceExtension(colorKey).ProvideValue(context);
                // Cleared before anything else can use the context; if left set, the next
                // ProvideValue on it, such as the bottom stop's in CreateVerticalGradientBrush,
                // would start with the previous property.
                context.ProvideTargetProperty = null;
                // Bind keeps the property following the resource; assigning the extension's result
                // as a plain value would not.
                target.Bind(property, binding);
                // Popping balances the push, so the parent stack after the call matches the stack
                // before it, and the next BindColor pushes onto an unchanged stack.
                context.PopParent();
            }

            /// <summary>
            /// Every builder from here on has one shape: a fresh context from CreateContext and a
            /// single helper call, with the result returned as object. The Light builders choose a
            /// colour key and an opacity; this one binds ControlBorderMidColor at full opacity, so
            /// the drawn alpha is whatever that colour's own alpha is.
            /// </summary>
            public static object CreateLightScrollControlBorder(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// 0.85 opacity: an opaque ForegroundColor draws at alpha 255 × 0.85, about 217.
            /// </summary>
            public static object CreateLightForegroundHighMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.85);
            /// <summary>
            /// 0.5 opacity: alpha 255 draws at about 128, half the full-opacity foreground.
            /// </summary>
            public static object CreateLightForegroundMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.5);
            /// <summary>
            /// 0.25 opacity: alpha 255 draws at about 64, and a ForegroundColor already at alpha
            /// 128 would draw at 32, since the two multiply.
            /// </summary>
            public static object CreateLightForegroundLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.25);
            /// <summary>
            /// The layout background brushes reuse the foreground ladder on BackgroundColor: 1
            /// here, then 0.5 and 0.25 below.
            /// </summary>
            public static object CreateLightLayoutBackgroundHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor");
            public static object CreateLightLayoutBackgroundMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.5);
            /// <summary>
            /// 0.25 of BackgroundColor: alpha 255 draws at about 64, a quarter of the High brush.
            /// </summary>
            public static object CreateLightLayoutBackgroundLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.25);
            /// <summary>
            /// Unlike the background ladder, the three layout border brushes each bind a different
            /// colour key at full opacity, so High, Mid and Low differ only by the colours behind
            /// those keys.
            /// </summary>
            public static object CreateLightLayoutBorderHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderHighColor");
            /// <summary>
            /// Layout border Mid binds the same key as ScrollControlBorder at the top of the list,
            /// yet the two are separate bound instances.
            /// </summary>
            public static object CreateLightLayoutBorderMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateLightLayoutBorderLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor");
            /// <summary>
            /// 0.4 is the opacity used for disabled states across these builders:
            /// ControlBackgroundHighColor at alpha 255 draws at about 102.
            /// </summary>
            public static object CreateLightControlBackgroundDisabledHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            /// <summary>
            /// Not a brush: this returns the value stored under ControlBorderBoxShadow at its first
            /// resolution, of that entry's own type.
            /// </summary>
            public static object CreateLightCheckBoxBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            /// <summary>
            /// Same key and route as the CheckBox alias above, yet resolved by a separate call, so
            /// each entry holds the value found when it was itself looked up.
            /// </summary>
            public static object CreateLightRadioButtonBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            /// <summary>
            /// Same key and opacity as ForegroundMidBrush, yet a separate, independently bound
            /// brush instance.
            /// </summary>
            public static object CreateLightScrollBarThumbBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.5);
            /// <summary>
            /// Matches ForegroundLowBrush at 0.25, about 64 at alpha 255.
            /// </summary>
            public static object CreateLightScrollBarDisabledThumbBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.25);
            /// <summary>
            /// The unchecked CheckBox background is ControlBackgroundHighColor at full opacity; its
            /// pressed state below drops to 0.8 and its disabled state to 0.4.
            /// </summary>
            public static object CreateLightCheckBoxBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// The checked background ladder on SystemAccentColor runs 1, 0.6 inactive, 0.4
            /// disabled, 0.3 disabled and inactive; at alpha 255 that is 255, 153, 102 and about
            /// 77.
            /// </summary>
            public static object CreateLightCheckBoxCheckedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateLightCheckBoxCheckedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateLightCheckBoxCheckedDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            public static object CreateLightCheckBoxCheckedDisabledInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.3);
            /// <summary>
            /// The check mark ladder repeats those opacities on AccentForegroundColor: 1 here, 0.4
            /// disabled, 0.6 inactive, 0.3 disabled and inactive.
            /// </summary>
            public static object CreateLightCheckBoxCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateLightCheckBoxDisabledCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.4);
            public static object CreateLightCheckBoxInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateLightCheckBoxDisabledInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.3);
            /// <summary>
            /// Unchecked disabled applies the 0.4 rule to the plain control background rather than
            /// the accent.
            /// </summary>
            public static object CreateLightCheckBoxDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            /// <summary>
            /// The disabled label takes 0.4 of ForegroundColor, more opaque than the 0.25 of
            /// ForegroundLowBrush.
            /// </summary>
            public static object CreateLightControlDisabledLabelBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            /// <summary>
            /// 0.8 is the pressed opacity throughout: alpha 255 draws at 204.
            /// </summary>
            public static object CreateLightCheckBoxPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            /// <summary>
            /// Checked and pressed: 0.8 of SystemAccentColor, about 204 at alpha 255 against 255
            /// for the plain checked state.
            /// </summary>
            public static object CreateLightCheckBoxCheckedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// Disabled text shares the disabled label's key and its 0.4.
            /// </summary>
            public static object CreateLightCheckBoxDisabledTextBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            /// <summary>
            /// The RadioButton builders repeat the CheckBox choices key for key and opacity for
            /// opacity, so changing one set without the other makes the two controls drift apart.
            /// </summary>
            public static object CreateLightRadioButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateLightRadioButtonCheckedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateLightRadioButtonCheckedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateLightRadioButtonCheckedDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            public static object CreateLightRadioButtonCheckedDisabledInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.3);
            public static object CreateLightRadioButtonCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateLightRadioButtonDisabledCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.4);
            public static object CreateLightRadioButtonInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateLightRadioButtonDisabledInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.3);
            public static object CreateLightRadioButtonDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateLightRadioButtonDisabledTextBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            public static object CreateLightRadioButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            public static object CreateLightRadioButtonCheckedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// The text box uses two keys: ControlBorderMidColor for TextBoxBorderBrush and
            /// ControlBorderHighColor for TextBoxBottomBorderBrush, both at full opacity.
            /// </summary>
            public static object CreateLightTextBoxBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateLightTextBoxBottomBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderHighColor");
            /// <summary>
            /// Same 0.8 pressed accent as TabItemSelectedPressedBackgroundBrush further down, built
            /// as its own instance.
            /// </summary>
            public static object CreateLightTabItemSelectedPressedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// An alias: the value stored under TabBorderThickness when this entry is first
            /// resolved.
            /// </summary>
            public static object CreateLightTabItemOuterBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "TabBorderThickness");
            /// <summary>
            /// The tab item outer border binds ControlBorderMidColor, the same key as the other Mid
            /// borders.
            /// </summary>
            public static object CreateLightTabItemOuterBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// Tab item background and foreground are the plain control background and foreground
            /// colours at full opacity.
            /// </summary>
            public static object CreateLightTabItemBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateLightTabItemForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            /// <summary>
            /// 0.6 is the inactive opacity: alpha 255 draws at 153.
            /// </summary>
            public static object CreateLightTabItemInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.6);
            public static object CreateLightTabItemSelectedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// The selected inactive tab background takes 0.6 of the accent, about 153 at alpha
            /// 255.
            /// </summary>
            public static object CreateLightTabItemSelectedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateLightTabItemSelectedForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateLightTabItemSelectedInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateLightTabItemSelectedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// The vertical tab item builders repeat the horizontal selected ones: accent
            /// background at 1, 0.6 and 0.8, accent foreground at 1 and 0.6.
            /// </summary>
            public static object CreateLightTabItemVerticalSelectedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateLightTabItemVerticalSelectedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateLightTabItemVerticalSelectedForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateLightTabItemVerticalSelectedInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateLightTabItemVerticalSelectedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// Alias of ControlBorderThickness, resolved per entry on first lookup; the Button and
            /// ComboBox thickness builders below alias the same key.
            /// </summary>
            public static object CreateLightCheckBoxBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateLightRadioButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            /// <summary>
            /// Three entries, this one, DataGridItemBackgroundAlternating and
            /// TabStripVerticalBackgroundBrush, bind TabControlBackgroundColor at full opacity,
            /// each as its own brush.
            /// </summary>
            public static object CreateLightStripedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateLightDataGridItemBackgroundAlternating(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            /// <summary>
            /// The shared raised and recessed border gradients at the end of the class bind keys
            /// named like these four colour builders; the entries built here hold snapshots, and
            /// this one returns ControlBorderMidColor as first resolved. A later change to
            /// ControlBorderMidColor reaches such a gradient only through a new resolution of this
            /// entry.
            /// </summary>
            public static object CreateLightControlBorderRaisedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// Raised runs the Mid border colour at the top to the High one at the bottom.
            /// </summary>
            public static object CreateLightControlBorderRaisedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderHighColor");
            /// <summary>
            /// Recessed runs ControlBorderHighColor at the top to ControlBorderLowColor at the
            /// bottom, so High sits at the opposite end from the raised pair.
            /// </summary>
            public static object CreateLightControlBorderRecessedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderHighColor");
            public static object CreateLightControlBorderRecessedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderLowColor");
            /// <summary>
            /// Snapshot of SystemAccentColorLight1 for the accent button gradient's top stop key;
            /// the bottom alias below takes SystemAccentColor itself.
            /// </summary>
            public static object CreateLightAccentButtonTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorLight1");
            /// <summary>
            /// Bottom stop of the accent button gradient: SystemAccentColor as first resolved.
            /// </summary>
            public static object CreateLightAccentButtonBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// The plain control background at full opacity, a separate instance from the Shared
            /// ControlBackgroundHighBrush.
            /// </summary>
            public static object CreateLightControlBackgroundActiveHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// The recessed accent pair runs SystemAccentColorDark1 at the top to SystemAccentColor
            /// at the bottom, feeding the shared ButtonBackgroundAccentRecessedBrush gradient
            /// through its keys.
            /// </summary>
            public static object CreateLightControlBackgroundAccentRecessedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorDark1");
            public static object CreateLightControlBackgroundAccentRecessedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// A snapshot of SystemAccentColorDark1; the shared builders that bind
            /// ControlBorderAccentColor dynamically follow this entry, not SystemAccentColorDark1
            /// directly.
            /// </summary>
            public static object CreateLightControlBorderAccentColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorDark1");
            /// <summary>
            /// Menu flyout, popup, combo box drop-down and toggle switch default borders all bind
            /// ControlBorderMidColor at full opacity.
            /// </summary>
            public static object CreateLightMenuFlyoutPresenterBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// Sort icon and menu item foregrounds bind ForegroundColor at full opacity.
            /// </summary>
            public static object CreateLightSortIconForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateLightMenuItemForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateLightTabStripVerticalBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateLightComboBoxDropDownBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// 0.9 is the pointer-over opacity: alpha 255 draws at about 230.
            /// </summary>
            public static object CreateLightEditableComboBoxItemHoverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.9);
            public static object CreateLightToggleSwitchDefaultBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// The toggle knob binds ControlBackgroundHighColor at full opacity.
            /// </summary>
            public static object CreateLightToggleSwitchKnobBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// The unchecked toggle track ladder on ControlBorderLowColor: 1, 0.9 pointer over, 0.8
            /// pressed, 0.4 disabled, with the disabled border at 0.4 of ControlBorderMidColor.
            /// </summary>
            public static object CreateLightToggleSwitchContainerUnCheckedDefaultBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor");
            public static object CreateLightToggleSwitchContainerUnCheckedPointeroverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.9);
            public static object CreateLightToggleSwitchContainerUnCheckedPressedBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.8);
            /// <summary>
            /// Disabled unchecked track: 0.4 of ControlBorderLowColor; if that colour is itself at
            /// alpha 128, the track draws at about 51.
            /// </summary>
            public static object CreateLightToggleSwitchContainerUnCheckedDisabledBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.4);
            public static object CreateLightToggleSwitchContainerUnCheckedDisabledBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            /// <summary>
            /// The checked track ladder takes the same 1, 0.9, 0.8 and 0.4 steps on
            /// SystemAccentColor.
            /// </summary>
            public static object CreateLightToggleSwitchContainerCheckedDefaultBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateLightToggleSwitchContainerCheckedPointeroverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.9);
            public static object CreateLightToggleSwitchContainerCheckedPressedBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateLightToggleSwitchContainerCheckedDisabledBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            /// <summary>
            /// The simple toggle switch foreground is plain ForegroundColor unchecked and
            /// SystemAccentColor checked, both at full opacity.
            /// </summary>
            public static object CreateLightSimpleToggleSwitchContainerUnCheckedForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateLightSimpleToggleSwitchContainerCheckedForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateLightExpanderBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// Disabled expander and button backgrounds both take 0.4 of
            /// ControlBackgroundHighColor.
            /// </summary>
            public static object CreateLightExpanderBackgroundDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateLightButtonDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            /// <summary>
            /// Alias of ControlBorderThickness, as for the CheckBox and RadioButton.
            /// </summary>
            public static object CreateLightButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateLightButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            /// <summary>
            /// Gradient from the AccentButtonTopColor key at the top to AccentButtonBottomColor at
            /// the bottom; both stops bind those alias keys dynamically, so ThemeProbe prints two
            /// colours for it rather than a colour and opacity.
            /// </summary>
            public static object CreateLightAccentButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateVerticalGradientBrush(CreateContext(serviceProvider), "AccentButtonTopColor", "AccentButtonBottomColor");
            /// <summary>
            /// Inactive and pressed accent buttons drop the gradient for a solid SystemAccentColor
            /// at 0.6 and 0.8.
            /// </summary>
            public static object CreateLightAccentButtonInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateLightAccentButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateLightAccentButtonDisabledBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            /// <summary>
            /// Alias of ControlBorderBoxShadow, like the CheckBox and RadioButton shadows.
            /// </summary>
            public static object CreateLightComboBoxBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            public static object CreateLightPopupBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateLightComboBoxBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateLightComboBoxButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            /// <summary>
            /// The hyperlink foreground ladder: HyperLinkColor at 1, 0.9 pointer over, 0.8 pressed,
            /// with the visited states repeating it on HyperLinkVisitedColor.
            /// </summary>
            public static object CreateLightHyperlinkButtonForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor");
            /// <summary>
            /// At alpha 255 the pointer-over and pressed link colours draw at about 230 and 204.
            /// </summary>
            public static object CreateLightHyperlinkButtonForegroundPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.9);
            public static object CreateLightHyperlinkButtonForegroundPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.8);
            public static object CreateLightHyperlinkButtonForegroundVisited(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor");
            public static object CreateLightHyperlinkButtonForegroundVisitedPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor", 0.9);
            public static object CreateLightHyperlinkButtonForegroundVisitedPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor", 0.8);
            /// <summary>
            /// Disabled link text applies 0.4 to HyperLinkColor, not to the visited colour.
            /// </summary>
            public static object CreateLightHyperlinkButtonForegroundDisabled(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.4);
            /// <summary>
            /// The eight hyperlink background and border builders each bind TransparentColor at
            /// full opacity; each call still yields a separate brush, so they share the colour but
            /// not the instance.
            /// </summary>
            public static object CreateLightHyperlinkButtonBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBackgroundPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBackgroundPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBackgroundDisabled(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBorderPointerOverBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBorderPressedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateLightHyperlinkButtonBorderDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            /// <summary>
            /// The Dark builders from here mirror the Light ones with the same name after the
            /// prefix, key for key and opacity for opacity; since the code is identical, any
            /// difference between a Light and a Dark brush comes only from what the colour key
            /// resolves to when bound.
            /// </summary>
            public static object CreateDarkScrollControlBorder(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkForegroundHighMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.85);
            /// <summary>
            /// 0.5 opacity here too: alpha 255 draws at about 128.
            /// </summary>
            public static object CreateDarkForegroundMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.5);
            public static object CreateDarkForegroundLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.25);
            public static object CreateDarkLayoutBackgroundHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor");
            public static object CreateDarkLayoutBackgroundMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.5);
            public static object CreateDarkLayoutBackgroundLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.25);
            public static object CreateDarkLayoutBorderHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderHighColor");
            public static object CreateDarkLayoutBorderMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkLayoutBorderLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor");
            public static object CreateDarkControlBackgroundDisabledHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkCheckBoxBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            public static object CreateDarkRadioButtonBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            /// <summary>
            /// Thumb 0.5 and disabled thumb 0.25: about 128 and 64 at alpha 255.
            /// </summary>
            public static object CreateDarkScrollBarThumbBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.5);
            public static object CreateDarkScrollBarDisabledThumbBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.25);
            public static object CreateDarkCheckBoxBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateDarkCheckBoxCheckedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// At alpha 255 the inactive, disabled and disabled-inactive accent backgrounds draw at
            /// 153, 102 and about 77.
            /// </summary>
            public static object CreateDarkCheckBoxCheckedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateDarkCheckBoxCheckedDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            public static object CreateDarkCheckBoxCheckedDisabledInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.3);
            public static object CreateDarkCheckBoxCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateDarkCheckBoxDisabledCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.4);
            public static object CreateDarkCheckBoxInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateDarkCheckBoxDisabledInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.3);
            public static object CreateDarkCheckBoxDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkControlDisabledLabelBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            /// <summary>
            /// Disabled text and disabled label both take 0.4 of ForegroundColor.
            /// </summary>
            public static object CreateDarkCheckBoxDisabledTextBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            public static object CreateDarkCheckBoxPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            public static object CreateDarkCheckBoxCheckedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// The RadioButton builders repeat the CheckBox choices here as well.
            /// </summary>
            public static object CreateDarkRadioButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateDarkRadioButtonCheckedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkRadioButtonCheckedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateDarkRadioButtonCheckedDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            public static object CreateDarkRadioButtonCheckedDisabledInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.3);
            public static object CreateDarkRadioButtonCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateDarkRadioButtonDisabledCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.4);
            public static object CreateDarkRadioButtonInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateDarkRadioButtonDisabledInactiveCheckMarkBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.3);
            public static object CreateDarkRadioButtonDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkRadioButtonDisabledTextBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.4);
            public static object CreateDarkRadioButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            public static object CreateDarkRadioButtonCheckedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateDarkTextBoxBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkTextBoxBottomBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderHighColor");
            public static object CreateDarkTabItemSelectedPressedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateDarkTabItemOuterBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkTabItemBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateDarkTabItemForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            /// <summary>
            /// Inactive tab foreground at 0.6, about 153 at alpha 255.
            /// </summary>
            public static object CreateDarkTabItemInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.6);
            public static object CreateDarkTabItemSelectedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkTabItemSelectedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateDarkTabItemSelectedForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateDarkTabItemSelectedInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateDarkTabItemSelectedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateDarkTabItemVerticalSelectedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkTabItemVerticalSelectedInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateDarkTabItemVerticalSelectedForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object CreateDarkTabItemVerticalSelectedInactiveForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.6);
            public static object CreateDarkTabItemVerticalSelectedPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// ControlBorderThickness aliases, each resolved when its own entry is first looked up.
            /// </summary>
            public static object CreateDarkCheckBoxBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateDarkRadioButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateDarkStripedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateDarkDataGridItemBackgroundAlternating(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            /// <summary>
            /// The Dark colour aliases snapshot the same keys as the Light ones, and the shared
            /// gradients bind them by key just the same.
            /// </summary>
            public static object CreateDarkControlBorderRaisedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkControlBorderRaisedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderHighColor");
            public static object CreateDarkControlBorderRecessedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderHighColor");
            public static object CreateDarkControlBorderRecessedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderLowColor");
            /// <summary>
            /// Accent button stop aliases: SystemAccentColorLight1 at the top, SystemAccentColor at
            /// the bottom, each a snapshot.
            /// </summary>
            public static object CreateDarkAccentButtonTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorLight1");
            public static object CreateDarkAccentButtonBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkControlBackgroundActiveHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateDarkControlBackgroundAccentRecessedTopColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorDark1");
            public static object CreateDarkControlBackgroundAccentRecessedBottomColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkControlBorderAccentColor(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentColorDark1");
            public static object CreateDarkMenuFlyoutPresenterBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkSortIconForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateDarkMenuItemForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateDarkTabStripVerticalBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateDarkComboBoxDropDownBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// 0.9 pointer-over on SystemAccentColor, about 230 at alpha 255.
            /// </summary>
            public static object CreateDarkEditableComboBoxItemHoverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.9);
            public static object CreateDarkToggleSwitchDefaultBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkToggleSwitchKnobBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// The unchecked track ladder: 1, 0.9, 0.8 and 0.4 on ControlBorderLowColor.
            /// </summary>
            public static object CreateDarkToggleSwitchContainerUnCheckedDefaultBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor");
            public static object CreateDarkToggleSwitchContainerUnCheckedPointeroverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.9);
            public static object CreateDarkToggleSwitchContainerUnCheckedPressedBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.8);
            public static object CreateDarkToggleSwitchContainerUnCheckedDisabledBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor", 0.4);
            public static object CreateDarkToggleSwitchContainerUnCheckedDisabledBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            public static object CreateDarkToggleSwitchContainerCheckedDefaultBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkToggleSwitchContainerCheckedPointeroverBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.9);
            public static object CreateDarkToggleSwitchContainerCheckedPressedBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// Checked disabled track at 0.4, about 102 at alpha 255.
            /// </summary>
            public static object CreateDarkToggleSwitchContainerCheckedDisabledBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.4);
            public static object CreateDarkSimpleToggleSwitchContainerUnCheckedForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            public static object CreateDarkSimpleToggleSwitchContainerCheckedForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateDarkExpanderBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// Builds the same brush as CreateDarkExpanderBackgroundDisabledBrush on the next line:
            /// ControlBackgroundHighColor at 0.4, each call a separate instance.
            /// </summary>
            public static object CreateDarkDarkExpanderBackgroundDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkExpanderBackgroundDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkButtonDisabledBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.4);
            public static object CreateDarkButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateDarkButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            /// <summary>
            /// Same gradient keys as the Light accent button; the stops bind the alias keys, not
            /// SystemAccentColor directly.
            /// </summary>
            public static object CreateDarkAccentButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateVerticalGradientBrush(CreateContext(serviceProvider), "AccentButtonTopColor", "AccentButtonBottomColor");
            public static object CreateDarkAccentButtonInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            public static object CreateDarkAccentButtonPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            public static object CreateDarkAccentButtonDisabledBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            public static object CreateDarkComboBoxBoxShadow(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderBoxShadow");
            public static object CreateDarkPopupBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateDarkComboBoxBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            public static object CreateDarkComboBoxButtonBorderThickness(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlBorderThickness");
            /// <summary>
            /// Hyperlink ladder: 1, 0.9 and 0.8, with 0.4 for the disabled state.
            /// </summary>
            public static object CreateDarkHyperlinkButtonForeground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor");
            public static object CreateDarkHyperlinkButtonForegroundPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.9);
            public static object CreateDarkHyperlinkButtonForegroundPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.8);
            public static object CreateDarkHyperlinkButtonForegroundVisited(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor");
            public static object CreateDarkHyperlinkButtonForegroundVisitedPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor", 0.9);
            public static object CreateDarkHyperlinkButtonForegroundVisitedPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkVisitedColor", 0.8);
            public static object CreateDarkHyperlinkButtonForegroundDisabled(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "HyperLinkColor", 0.4);
            /// <summary>
            /// Eight TransparentColor brushes at full opacity, one new instance per call.
            /// </summary>
            public static object CreateDarkHyperlinkButtonBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBackgroundPointerOver(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBackgroundPressed(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBackgroundDisabled(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBorderPointerOverBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBorderPressedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object CreateDarkHyperlinkButtonBorderDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            /// <summary>
            /// The only builder here that uses neither a context nor a resource: a fixed FontFamily
            /// whose comma-separated names Avalonia treats as fallbacks tried in order, so it never
            /// follows a theme variant.
            /// </summary>
            public static object CreateSharedMacOsThemeFontFamily(IServiceProvider serviceProvider) => new FontFamily(".AppleSystemUIFont, SF Pro Text, SF Pro, Helvetica Neue, Helvetica, Arial");
            /// <summary>
            /// The Shared builders carry no Light or Dark prefix; like the rest they bind colour
            /// keys, so a variant-specific colour still reaches them through the binding.
            /// </summary>
            public static object CreateSharedSystemRegionBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemRegionColor");
            /// <summary>
            /// Binds TabControlBackgroundColor, the key the striped and alternating row brushes
            /// use, rather than the control background.
            /// </summary>
            public static object CreateSharedControlBackgroundRecessedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateSharedControlBackgroundAccentRaisedBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// Gradient between the recessed accent alias keys, top to bottom; each stop follows
            /// its alias entry, which in turn holds a snapshot of SystemAccentColorDark1 or
            /// SystemAccentColor.
            /// </summary>
            public static object CreateSharedButtonBackgroundAccentRecessedBrush(IServiceProvider serviceProvider) => CreateVerticalGradientBrush(CreateContext(serviceProvider), "ControlBackgroundAccentRecessedTopColor", "ControlBackgroundAccentRecessedBottomColor");
            /// <summary>
            /// The top stop binds ControlBorderRaisedTopColor and the bottom
            /// ControlBorderRaisedBottomColor, keys the colour alias builders above supply under
            /// matching names.
            /// </summary>
            public static object CreateSharedControlBorderRaisedBrush(IServiceProvider serviceProvider) => CreateVerticalGradientBrush(CreateContext(serviceProvider), "ControlBorderRaisedTopColor", "ControlBorderRaisedBottomColor");
            /// <summary>
            /// The same construction with the recessed top and bottom keys.
            /// </summary>
            public static object CreateSharedControlBorderRecessedBrush(IServiceProvider serviceProvider) => CreateVerticalGradientBrush(CreateContext(serviceProvider), "ControlBorderRecessedTopColor", "ControlBorderRecessedBottomColor");
            /// <summary>
            /// TransparentColor at full opacity, the same binding the hyperlink background builders
            /// use.
            /// </summary>
            public static object CreateSharedTransparentBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            /// <summary>
            /// Full-opacity ForegroundColor, the top of the foreground ladder whose 0.85, 0.5 and
            /// 0.25 steps are built above.
            /// </summary>
            public static object CreateSharedForegroundHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            /// <summary>
            /// ControlLabelBrush uses the 0.85 of ForegroundHighMidBrush: about 217 at alpha 255.
            /// </summary>
            public static object CreateSharedControlLabelBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.85);
            /// <summary>
            /// Input, text control and text box backgrounds all bind InputBackgroundColor at full
            /// opacity as separate brushes.
            /// </summary>
            public static object CreateSharedInputBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor");
            public static object CreateSharedTextControlBackground(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor");
            /// <summary>
            /// 0.35 sits between the 0.5 mid and 0.25 low steps: alpha 255 draws at about 89.
            /// </summary>
            public static object CreateSharedForegroundMidLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.35);
            public static object CreateSharedSystemControlErrorTextForegroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ErrorTextColor");
            /// <summary>
            /// Inactive selection uses the 0.6 inactive opacity on the accent colour, about 153 at
            /// alpha 255.
            /// </summary>
            public static object CreateSharedSelectionInInactiveWindow(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            /// <summary>
            /// Accent foreground at 1 here and at the 0.6 inactive opacity on the next line.
            /// </summary>
            public static object CreateSharedControlForegroundAccentHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateSharedControlForegroundAccentInactiveHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.6);
            /// <summary>
            /// The control background ladder on ControlBackgroundHighColor: 1, 0.5, 0.25, the same
            /// steps as the foreground and layout background ladders.
            /// </summary>
            public static object CreateSharedControlBackgroundHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateSharedControlBackgroundMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.5);
            public static object CreateSharedControlBackgroundLowBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.25);
            /// <summary>
            /// Accent backgrounds: 1 here and 0.5 for Mid, about 128 at alpha 255.
            /// </summary>
            public static object CreateSharedControlBackgroundAccentHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateSharedControlBackgroundAccentMidBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.5);
            /// <summary>
            /// Binds the ControlBorderAccentColor key, which the alias builders fill with a
            /// snapshot of SystemAccentColorDark1; this brush follows the alias entry dynamically.
            /// </summary>
            public static object CreateSharedControlBorderAccentBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderAccentColor");
            public static object CreateSharedControlBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// Disabled border at 0.4, the same as ButtonDisabledBorderBrush below.
            /// </summary>
            public static object CreateSharedControlBorderDisabledBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            /// <summary>
            /// Focus border at 0.5 of the accent colour, about 128 at alpha 255, the same as the
            /// text box selection highlight.
            /// </summary>
            public static object CreateSharedFocusBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.5);
            public static object CreateSharedDefaultIconFillBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "DefaultIconColor");
            /// <summary>
            /// Shared button background and border use the plain keys at full opacity; the disabled
            /// border takes 0.4 of ControlBorderMidColor, about 102 at alpha 255.
            /// </summary>
            public static object CreateSharedButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateSharedButtonBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateSharedButtonDisabledBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.4);
            /// <summary>
            /// Aliases: the button's minimum height and corner radius take whatever ControlHeight21
            /// and ControlCornerRadius hold at first resolution.
            /// </summary>
            public static object CreateSharedButtonMinHeight(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlHeight21");
            public static object CreateSharedButtonCornerRadius(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlCornerRadius");
            public static object CreateSharedButtonBorderAccentBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderAccentColor");
            /// <summary>
            /// The two Temp…Precise builders bind SystemAccentColor at 1 and at the 0.8 pressed
            /// opacity.
            /// </summary>
            public static object CreateSharedTempButtonAccentBackgroundPrecise(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            public static object CreateSharedTempButtonAccentPressedBackgroundPrecise(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.8);
            /// <summary>
            /// Tab items share the ControlCornerRadius alias with buttons, each entry resolving it
            /// separately.
            /// </summary>
            public static object CreateSharedTabItemCornerRadius(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "ControlCornerRadius");
            public static object CreateSharedTabItemDividerBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            public static object CreateSharedTabControlTabstripBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TabControlBackgroundColor");
            public static object CreateSharedComboBoxBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            /// <summary>
            /// ComboBox button states reuse the ladder on ControlBackgroundHighColor: 0.6 inactive,
            /// 0.8 pressed.
            /// </summary>
            public static object CreateSharedComboBoxButtonInactiveBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.6);
            public static object CreateSharedComboBoxPressedBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor", 0.8);
            public static object CreateSharedComboBoxBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// Popups alias LayoutCornerRadius rather than the control radius used by buttons and
            /// tab items.
            /// </summary>
            public static object CreateSharedPopupCornerRadius(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "LayoutCornerRadius");
            public static object CreateSharedComboBoxButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBackgroundHighColor");
            public static object CreateSharedComboBoxButtonBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor");
            /// <summary>
            /// The inactive combo box button border takes 0.6 of ControlBorderMidColor, about 153
            /// at alpha 255.
            /// </summary>
            public static object CreateSharedComboBoxButtonInactiveBorderBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderMidColor", 0.6);
            public static object CreateSharedComboBoxChevronBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor");
            /// <summary>
            /// The inactive chevron takes 0.6 of ForegroundColor.
            /// </summary>
            public static object CreateSharedComboBoxChevronInactiveBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.6);
            /// <summary>
            /// Combo box items alias SelectionCornerRadius, resolved once per entry.
            /// </summary>
            public static object CreateSharedComboBoxItemCornerRadius(IServiceProvider serviceProvider) => CreateStaticAlias(CreateContext(serviceProvider), "SelectionCornerRadius");
            /// <summary>
            /// Pointer-over items use the 0.9 accent, as the editable combo box hover builders do.
            /// </summary>
            public static object CreateSharedComboBoxItemPointerOverBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.9);
            public static object CreateSharedPopupInnerBorderHighlightBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "ControlBorderLowColor");
            public static object CreateSharedTextBoxClearButtonBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TextBoxClearButtonBackgroundColor");
            /// <summary>
            /// Selection highlight at 0.5 of SystemAccentColor, about 128 at alpha 255.
            /// </summary>
            public static object CreateSharedTextBoxSelectionHighlightBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.5);
            public static object CreateSharedTextBoxBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor");
            public static object CreateSharedTextBoxMultiLineBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor");
            /// <summary>
            /// Disabled text box background at 0.4 of InputBackgroundColor, about 102 at alpha 255.
            /// </summary>
            public static object CreateSharedTextBoxBackgroundDisabledHighBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor", 0.4);
            /// <summary>
            /// Binds TagInputTagBackgroundColor at full opacity, like every single-key builder
            /// called with no opacity argument.
            /// </summary>
            public static object CreateSharedTagInputTagBackgroundBrush(IServiceProvider serviceProvider) => CreateDynamicBrush(CreateContext(serviceProvider), "TagInputTagBackgroundColor");
        }
    }
}
