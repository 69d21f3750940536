/*
 * Fills a caller-supplied ResourceDictionary with theme resources in three groups: a dictionary
 * for the default theme variant, a dictionary for the dark variant, and entries on the root that
 * do not depend on the variant. Fixed values such as colors, thicknesses, corner radii, plain
 * numbers and parsed box shadows are created at once with Add. Values made by a ResourceBuilders
 * method are registered with AddDeferred through a local wrapper, so each builder runs only when
 * its key is first resolved. One XAML runtime context is shared by every deferred factory. Its
 * parent stack is pushed and popped around each dictionary, so each factory is made while the
 * right dictionary is on top, and the name scope is completed only once every entry exists.
 */
using System;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;
using Avalonia.Styling;

namespace CompiledAvaloniaXaml
{
    public partial class AvaloniaResources
    {
        /// <summary>
        /// Returns nothing; its whole result is the filled dictionary. The serviceProvider is used
        /// only to build the shared context, and deferred factories receive their own provider
        /// later, when a key is first resolved. Each entry goes in through Add or AddDeferred, and
        /// each theme dictionary goes in through ThemeDictionaries.Add, so the target should not
        /// already hold these keys or variant entries. The body runs in a fixed order: context
        /// setup, default-variant block, dark block, root entries, then completion.
        /// </summary>
        public static void PopulateThemeResources(IServiceProvider serviceProvider, ResourceDictionary resources)
        {
            // The context carries the service provider, the XML namespace map as its static
            // provider, and the resource's base URI. Deferred builders resolve parents and relative lookups
            // through this context, so it must exist before any entry is added.
            var context = new XamlIlContext.Context<ResourceDictionary>(serviceProvider, new object[] { XmlNamespaceInfoProvider.Singleton }, "avares://Daldevel.AvaloniaTheme.MacOS/Accents/ThemeResources.axaml");
            // Code that asks the context for its root object, including the deferred factories,
            // gets the dictionary being filled rather than one of the nested theme dictionaries.
            context.RootObject = resources;
            // The intermediate root is the same dictionary. Both roots are assigned before the
            // first push, so they are already in place when the first deferred factory is created.
            context.IntermediateRoot = resources;
            // The root goes at the bottom of the parent stack, and the final PopParent before the
            // name scope is completed removes it. Each theme dictionary is pushed on top of it, so
            // inside a theme block the stack holds the theme dictionary over the root. Outside
            // those blocks the root alone is the nearest parent.
            context.PushParent(resources);

            // Turns a builder into the factory shape that AddDeferred takes and binds it to the
            // shared context. As a local function it captures that context, so every factory made
            // here refers to the same object. The parent stack seen when Deferred is called
            // depends on where the call sits, inside a theme block or among the root entries.
            // Moving an AddDeferred call between blocks therefore changes which dictionary its
            // builder treats as nearest parent, as well as where the key lives.
            Func<IServiceProvider, object> Deferred(Func<IServiceProvider, object> builder)
            {
                // The object type argument makes the factory return a value typed only as object.
                // Nothing here checks what a builder actually produces, so a key's value type is
                // whatever its ResourceBuilders method returns.
                return XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<object>(builder, context);
            }

            // Holds the default-variant entries. It is filled completely before it is registered
            // with the root, and it is marked with the same variant it is registered under.
            var lightResources = new ResourceDictionary();
            // Pushed before any entry is added so that each Deferred call in this block runs while
            // this dictionary is the top parent. The matching PopParent comes right after the last
            // entry of the block.
            context.PushParent(lightResources);
            ((IThemeVariantProvider)lightResources).Key = ThemeVariant.Default;
            // Color.FromUInt32 reads its argument as 0xAARRGGBB. For example, 0xFFFFFFFF gives
            // alpha 255 and red, green and blue 255, which is opaque white. These colors are built
            // now, during population, not when they are first looked up.
            lightResources.Add("BackgroundColor", Color.FromUInt32(0xFFFFFFFF));
            lightResources.Add("ForegroundColor", Color.FromUInt32(0xFF000000));
            lightResources.Add("SystemRegionColor", Color.FromUInt32(0xFFFFFFFF));
            // 0xFF0066CC splits into alpha 0xFF = 255, red 0x00 = 0, green 0x66 = 102 and blue
            // 0xCC = 204. The visited-link color below is read the same way.
            lightResources.Add("HyperLinkColor", Color.FromUInt32(0xFF0066CC));
            lightResources.Add("HyperLinkVisitedColor", Color.FromUInt32(0xFF551A8B));
            lightResources.Add("AccentForegroundColor", Color.FromUInt32(0xFFFFFFFF));
            lightResources.Add("ErrorTextColor", Color.FromUInt32(0xFFC50500));
            lightResources.Add("ControlBackgroundHighColor", Color.FromUInt32(0xFFFFFFFF));
            // These three border colors keep the same RGB (black) and change only alpha. 0x4A,
            // 0x29 and 0x14 are 74, 41 and 20 out of 255, roughly 29%, 16% and 8% opacity, so
            // High, Mid and Low differ only in strength.
            lightResources.Add("ControlBorderHighColor", Color.FromUInt32(0x4A000000));
            lightResources.Add("ControlBorderMidColor", Color.FromUInt32(0x29000000));
            lightResources.Add("ControlBorderLowColor", Color.FromUInt32(0x14000000));
            lightResources.Add("GridSplitterLineColor", Color.FromUInt32(0x4D000000));
            lightResources.Add("SvgIconDisabledColor", Color.FromUInt32(0xFFB2B2B2));
            lightResources.Add("ToolTipBackgroundColor", Color.FromUInt32(0xFFE1E1E1));
            // Alpha 0x00 makes this color fully transparent whatever its RGB bytes hold. The dark
            // dictionary gives the same key an opaque value instead.
            lightResources.Add("ToolTipBorderColor", Color.FromUInt32(0x00FFFFFF));
            lightResources.Add("TabControlBackgroundColor", Color.FromUInt32(0xFFF2F2F2));
            lightResources.Add("PopupBackgroundColor", Color.FromUInt32(0xFFE7E7E7));
            lightResources.Add("InputBackgroundColor", Color.FromUInt32(0xFFFFFFFF));
            lightResources.Add("TextBoxClearButtonBackgroundColor", Color.FromUInt32(0xFF808080));
            lightResources.Add("ButtonSpinnerButtonPressedColor", Color.FromUInt32(0xFFE9E9E9));
            lightResources.Add("TagInputTagBackgroundColor", Color.FromUInt32(0xFFF0F0F0));
            lightResources.Add("ScrollBarTrackColor", Color.FromUInt32(0xFFFBFBFB));
            lightResources.Add("ScrollBarTrackBorderColor", Color.FromUInt32(0xFFD6D6D6));
            // The first deferred entry in this block. Its builder is not called now; it runs on
            // the first lookup of ScrollControlBorder, so an error inside the builder shows up at
            // that lookup rather than during population.
            lightResources.AddDeferred("ScrollControlBorder", Deferred(ResourceBuilders.CreateLightScrollControlBorder));
            lightResources.Add("DefaultIconColor", Color.FromUInt32(0xFF000000));
            lightResources.Add("CalendarIconColor", Color.FromUInt32(0xFF7B7B7B));
            lightResources.Add("CalendarSelectedBackgroundColor", Color.FromUInt32(0xFFDCDCDC));
            // This key is added only in the default-variant dictionary, and the dark dictionary
            // has no entry named TransparentColor. The two variant dictionaries do not hold
            // identical key sets, so a key added to one is not automatically present in the other.
            lightResources.Add("TransparentColor", Color.FromUInt32(0x00FFFFFF));
            lightResources.AddDeferred("ForegroundHighMidBrush", Deferred(ResourceBuilders.CreateLightForegroundHighMidBrush));
            lightResources.AddDeferred("ForegroundMidBrush", Deferred(ResourceBuilders.CreateLightForegroundMidBrush));
            lightResources.AddDeferred("ForegroundLowBrush", Deferred(ResourceBuilders.CreateLightForegroundLowBrush));
            lightResources.AddDeferred("LayoutBackgroundHighBrush", Deferred(ResourceBuilders.CreateLightLayoutBackgroundHighBrush));
            lightResources.AddDeferred("LayoutBackgroundMidBrush", Deferred(ResourceBuilders.CreateLightLayoutBackgroundMidBrush));
            lightResources.AddDeferred("LayoutBackgroundLowBrush", Deferred(ResourceBuilders.CreateLightLayoutBackgroundLowBrush));
            lightResources.AddDeferred("LayoutBorderHighBrush", Deferred(ResourceBuilders.CreateLightLayoutBorderHighBrush));
            lightResources.AddDeferred("LayoutBorderMidBrush", Deferred(ResourceBuilders.CreateLightLayoutBorderMidBrush));
            lightResources.AddDeferred("LayoutBorderLowBrush", Deferred(ResourceBuilders.CreateLightLayoutBorderLowBrush));
            lightResources.AddDeferred("ControlBackgroundDisabledHighBrush", Deferred(ResourceBuilders.CreateLightControlBackgroundDisabledHighBrush));
            // BoxShadows.Parse reads CSS-like shadows: an optional inset, then offset X, offset Y,
            // blur, spread and a color. Here that is inset, x 0, y 5, blur 3, spread -2 (which
            // shrinks the shadow) and color #bfbfbf. Parsing happens now, so a malformed string
            // throws while the dictionary is being filled.
            lightResources.Add("ControlBackgroundRecessedShadow", BoxShadows.Parse("inset 0 5 3 -2 #bfbfbf"));
            lightResources.AddDeferred("CheckBoxBoxShadow", Deferred(ResourceBuilders.CreateLightCheckBoxBoxShadow));
            lightResources.AddDeferred("RadioButtonBoxShadow", Deferred(ResourceBuilders.CreateLightRadioButtonBoxShadow));
            // Commas separate several shadows, here three. The written "00" is read as the number
            // zero. Eight-digit hex colors are #AARRGGBB, so #66000000 is black at alpha 102,
            // #4D000000 at alpha 77 and #40000000 at alpha 64.
            lightResources.Add("PopupShadow", BoxShadows.Parse("0 0 1 0 #66000000, 0 0 1.5 00 #4D000000, 0 7 22 0 #40000000"));
            lightResources.AddDeferred("ScrollBarThumbBrush", Deferred(ResourceBuilders.CreateLightScrollBarThumbBrush));
            lightResources.AddDeferred("ScrollBarDisabledThumbBrush", Deferred(ResourceBuilders.CreateLightScrollBarDisabledThumbBrush));
            // A plain double, boxed as Double. The dark dictionary stores the same 0.6 under this
            // key.
            lightResources.Add("ScrollBarThumbOpacity", 0.6);
            lightResources.AddDeferred("CheckBoxBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckedBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckedBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckedInactiveBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckedDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckedDisabledBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckedDisabledInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckedDisabledInactiveBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckMarkBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckMarkBrush));
            lightResources.AddDeferred("CheckBoxDisabledCheckMarkBrush", Deferred(ResourceBuilders.CreateLightCheckBoxDisabledCheckMarkBrush));
            lightResources.AddDeferred("CheckBoxInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateLightCheckBoxInactiveCheckMarkBrush));
            lightResources.AddDeferred("CheckBoxDisabledInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateLightCheckBoxDisabledInactiveCheckMarkBrush));
            lightResources.AddDeferred("CheckBoxDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxDisabledBackgroundBrush));
            lightResources.AddDeferred("ControlDisabledLabelBrush", Deferred(ResourceBuilders.CreateLightControlDisabledLabelBrush));
            lightResources.AddDeferred("CheckBoxPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxPressedBackgroundBrush));
            lightResources.AddDeferred("CheckBoxCheckedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightCheckBoxCheckedPressedBackgroundBrush));
            lightResources.AddDeferred("CheckBoxDisabledTextBrush", Deferred(ResourceBuilders.CreateLightCheckBoxDisabledTextBrush));
            lightResources.AddDeferred("RadioButtonBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckedBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckedBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckedInactiveBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckedDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckedDisabledBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckedDisabledInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckedDisabledInactiveBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckMarkBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckMarkBrush));
            lightResources.AddDeferred("RadioButtonDisabledCheckMarkBrush", Deferred(ResourceBuilders.CreateLightRadioButtonDisabledCheckMarkBrush));
            lightResources.AddDeferred("RadioButtonInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateLightRadioButtonInactiveCheckMarkBrush));
            lightResources.AddDeferred("RadioButtonDisabledInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateLightRadioButtonDisabledInactiveCheckMarkBrush));
            lightResources.AddDeferred("RadioButtonDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonDisabledBackgroundBrush));
            lightResources.AddDeferred("RadioButtonDisabledTextBrush", Deferred(ResourceBuilders.CreateLightRadioButtonDisabledTextBrush));
            lightResources.AddDeferred("RadioButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonPressedBackgroundBrush));
            lightResources.AddDeferred("RadioButtonCheckedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightRadioButtonCheckedPressedBackgroundBrush));
            lightResources.AddDeferred("TextBoxBorderBrush", Deferred(ResourceBuilders.CreateLightTextBoxBorderBrush));
            lightResources.AddDeferred("TextBoxBottomBorderBrush", Deferred(ResourceBuilders.CreateLightTextBoxBottomBorderBrush));
            lightResources.AddDeferred("TabItemSelectedPressedBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedPressedBrush));
            // This key is a deferred builder here, but the dark dictionary stores it as a literal
            // Thickness of 0.4. Code that looks up the key receives only the resolved object, so
            // the two ways of storing it are not visible to the consumer.
            lightResources.AddDeferred("TabItemOuterBorderThickness", Deferred(ResourceBuilders.CreateLightTabItemOuterBorderThickness));
            lightResources.AddDeferred("TabItemOuterBorderBrush", Deferred(ResourceBuilders.CreateLightTabItemOuterBorderBrush));
            lightResources.AddDeferred("TabItemBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemBackgroundBrush));
            lightResources.AddDeferred("TabItemForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemForegroundBrush));
            lightResources.AddDeferred("TabItemInactiveForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemInactiveForegroundBrush));
            lightResources.AddDeferred("TabItemSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedBackgroundBrush));
            lightResources.AddDeferred("TabItemSelectedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedInactiveBackgroundBrush));
            lightResources.AddDeferred("TabItemSelectedForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedForegroundBrush));
            lightResources.AddDeferred("TabItemSelectedInactiveForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedInactiveForegroundBrush));
            lightResources.AddDeferred("TabItemSelectedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemSelectedPressedBackgroundBrush));
            lightResources.AddDeferred("TabItemVerticalSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemVerticalSelectedBackgroundBrush));
            lightResources.AddDeferred("TabItemVerticalSelectedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemVerticalSelectedInactiveBackgroundBrush));
            lightResources.AddDeferred("TabItemVerticalSelectedForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemVerticalSelectedForegroundBrush));
            lightResources.AddDeferred("TabItemVerticalSelectedInactiveForegroundBrush", Deferred(ResourceBuilders.CreateLightTabItemVerticalSelectedInactiveForegroundBrush));
            lightResources.AddDeferred("TabItemVerticalSelectedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabItemVerticalSelectedPressedBackgroundBrush));
            // Two shadows. The second has zero offset and zero blur with a spread of 0.5 in a
            // nearly transparent black (alpha 0x03 = 3), so it adds a half-unit ring around the
            // edge. The first adds a soft drop of 0.5 down with blur 2.5.
            lightResources.Add("TextBoxBorderShadows", BoxShadows.Parse("0 0.5 2.5 0 #4d000000, 0 0 0 0.5 #03000000"));
            lightResources.Add("ControlBorderBoxShadow", BoxShadows.Parse("0 1 1.5 0 #4d000000, 0 0 0 0.5 #03000000"));
            // This key exists only in the default-variant dictionary; the dark dictionary has no
            // ButtonBorderBoxShadow entry.
            lightResources.Add("ButtonBorderBoxShadow", BoxShadows.Parse("0 0.5 1 0 #4d000000, 0 0 0 0.5 #03000000"));
            lightResources.Add("ComboBoxDisabledBoxShadow", BoxShadows.Parse("0 1 1.5 0 #26000000, 0 0 0 0.5 #08000000"));
            lightResources.Add("ToolTipBorderShadow", BoxShadows.Parse("0 0 1 0 #66000000, 0 7 17 0 #30000000"));
            // The four-argument Thickness is left, top, right, bottom. Here that is 0.6 on the
            // left, top and right edges and 1 on the bottom. The two keys that follow use the same
            // values.
            lightResources.Add("AccentButtonDisabledBorderThickness", new Thickness(0.6, 0.6, 0.6, 1));
            lightResources.Add("RepeatButtonBorderThickness", new Thickness(0.6, 0.6, 0.6, 1));
            lightResources.Add("TabBorderThickness", new Thickness(0.6, 0.6, 0.6, 1));
            // A single-argument Thickness applies the value to all four edges, so this is 0.6 on
            // every side.
            lightResources.Add("ControlBorderThickness", new Thickness(0.6));
            lightResources.Add("TabControlBorderThickness", new Thickness(0.6));
            // A zero tooltip border in this variant, paired with the fully transparent
            // ToolTipBorderColor above. The dark dictionary uses 0.6 together with an opaque
            // border color.
            lightResources.Add("ToolTipBorderThickness", new Thickness(0));
            lightResources.AddDeferred("CheckBoxBorderThickness", Deferred(ResourceBuilders.CreateLightCheckBoxBorderThickness));
            lightResources.AddDeferred("RadioButtonBorderThickness", Deferred(ResourceBuilders.CreateLightRadioButtonBorderThickness));
            lightResources.AddDeferred("StripedBackgroundBrush", Deferred(ResourceBuilders.CreateLightStripedBackgroundBrush));
            lightResources.AddDeferred("DataGridItemBackgroundAlternating", Deferred(ResourceBuilders.CreateLightDataGridItemBackgroundAlternating));
            lightResources.AddDeferred("ControlBorderRaisedTopColor", Deferred(ResourceBuilders.CreateLightControlBorderRaisedTopColor));
            lightResources.AddDeferred("ControlBorderRaisedBottomColor", Deferred(ResourceBuilders.CreateLightControlBorderRaisedBottomColor));
            lightResources.AddDeferred("ControlBorderRecessedTopColor", Deferred(ResourceBuilders.CreateLightControlBorderRecessedTopColor));
            lightResources.AddDeferred("ControlBorderRecessedBottomColor", Deferred(ResourceBuilders.CreateLightControlBorderRecessedBottomColor));
            lightResources.AddDeferred("AccentButtonTopColor", Deferred(ResourceBuilders.CreateLightAccentButtonTopColor));
            lightResources.AddDeferred("AccentButtonBottomColor", Deferred(ResourceBuilders.CreateLightAccentButtonBottomColor));
            lightResources.AddDeferred("ControlBackgroundActiveHighBrush", Deferred(ResourceBuilders.CreateLightControlBackgroundActiveHighBrush));
            lightResources.AddDeferred("ControlBackgroundAccentRecessedTopColor", Deferred(ResourceBuilders.CreateLightControlBackgroundAccentRecessedTopColor));
            lightResources.AddDeferred("ControlBackgroundAccentRecessedBottomColor", Deferred(ResourceBuilders.CreateLightControlBackgroundAccentRecessedBottomColor));
            lightResources.AddDeferred("ControlBorderAccentColor", Deferred(ResourceBuilders.CreateLightControlBorderAccentColor));
            lightResources.AddDeferred("MenuFlyoutPresenterBorderBrush", Deferred(ResourceBuilders.CreateLightMenuFlyoutPresenterBorderBrush));
            // Zero here against a uniform 1 in the dark dictionary, while
            // MenuFlyoutPresenterBorderBrush is deferred in both.
            lightResources.Add("MenuFlyoutPresenterBorderThickness", new Thickness(0));
            lightResources.AddDeferred("SortIconForegroundBrush", Deferred(ResourceBuilders.CreateLightSortIconForegroundBrush));
            lightResources.AddDeferred("MenuItemForegroundBrush", Deferred(ResourceBuilders.CreateLightMenuItemForegroundBrush));
            lightResources.AddDeferred("TabStripVerticalBackgroundBrush", Deferred(ResourceBuilders.CreateLightTabStripVerticalBackgroundBrush));
            lightResources.AddDeferred("ComboBoxDropDownBorderBrush", Deferred(ResourceBuilders.CreateLightComboBoxDropDownBorderBrush));
            lightResources.AddDeferred("EditableComboBoxItemHoverBackground", Deferred(ResourceBuilders.CreateLightEditableComboBoxItemHoverBackground));
            lightResources.AddDeferred("ToggleSwitchDefaultBorderBrush", Deferred(ResourceBuilders.CreateLightToggleSwitchDefaultBorderBrush));
            lightResources.AddDeferred("ToggleSwitchKnobBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchKnobBackground));
            lightResources.AddDeferred("ToggleSwitchContainerUnCheckedDefaultBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerUnCheckedDefaultBackground));
            lightResources.AddDeferred("ToggleSwitchContainerUnCheckedPointeroverBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerUnCheckedPointeroverBackground));
            lightResources.AddDeferred("ToggleSwitchContainerUnCheckedPressedBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerUnCheckedPressedBackground));
            lightResources.AddDeferred("ToggleSwitchContainerUnCheckedDisabledBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerUnCheckedDisabledBackground));
            lightResources.AddDeferred("ToggleSwitchContainerUnCheckedDisabledBorderBrush", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerUnCheckedDisabledBorderBrush));
            lightResources.AddDeferred("ToggleSwitchContainerCheckedDefaultBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerCheckedDefaultBackground));
            lightResources.AddDeferred("ToggleSwitchContainerCheckedPointeroverBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerCheckedPointeroverBackground));
            lightResources.AddDeferred("ToggleSwitchContainerCheckedPressedBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerCheckedPressedBackground));
            lightResources.AddDeferred("ToggleSwitchContainerCheckedDisabledBackground", Deferred(ResourceBuilders.CreateLightToggleSwitchContainerCheckedDisabledBackground));
            lightResources.AddDeferred("SimpleToggleSwitchContainerUnCheckedForeground", Deferred(ResourceBuilders.CreateLightSimpleToggleSwitchContainerUnCheckedForeground));
            lightResources.AddDeferred("SimpleToggleSwitchContainerCheckedForeground", Deferred(ResourceBuilders.CreateLightSimpleToggleSwitchContainerCheckedForeground));
            // Two shadows: a wider drop of y 4 and blur 6 at alpha 0x1A = 26, and a tight 1-unit
            // blur at alpha 0x4D = 77. The dark dictionary keeps only one softer shadow under this
            // key.
            lightResources.Add("ToggleSwitchIndicatorBoxShadow", BoxShadows.Parse("0 4 6 0 #1A000000, 0 0 1 0 #4D000000"));
            lightResources.AddDeferred("ExpanderBackgroundBrush", Deferred(ResourceBuilders.CreateLightExpanderBackgroundBrush));
            lightResources.AddDeferred("ExpanderBackgroundDisabledBrush", Deferred(ResourceBuilders.CreateLightExpanderBackgroundDisabledBrush));
            // The same 0.6, 0.6, 0.6, 1 pattern as the button thicknesses above. The dark
            // dictionary flips it to a top edge of 1 and a bottom edge of 0.
            lightResources.Add("ExpanderButtonBorderThickness", new Thickness(0.6, 0.6, 0.6, 1));
            // Only the bottom edge is 1. The dark dictionary sets all four edges to zero under
            // this key.
            lightResources.Add("ExpanderContentTrayBottomBorder", new Thickness(0, 0, 0, 1));
            lightResources.AddDeferred("ButtonDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateLightButtonDisabledBackgroundBrush));
            lightResources.AddDeferred("ButtonBorderThickness", Deferred(ResourceBuilders.CreateLightButtonBorderThickness));
            lightResources.AddDeferred("ButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightButtonPressedBackgroundBrush));
            lightResources.AddDeferred("AccentButtonBackgroundBrush", Deferred(ResourceBuilders.CreateLightAccentButtonBackgroundBrush));
            lightResources.AddDeferred("AccentButtonInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateLightAccentButtonInactiveBackgroundBrush));
            lightResources.AddDeferred("AccentButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateLightAccentButtonPressedBackgroundBrush));
            lightResources.AddDeferred("AccentButtonDisabledBorderBrush", Deferred(ResourceBuilders.CreateLightAccentButtonDisabledBorderBrush));
            lightResources.AddDeferred("ComboBoxBoxShadow", Deferred(ResourceBuilders.CreateLightComboBoxBoxShadow));
            lightResources.AddDeferred("PopupBorderBrush", Deferred(ResourceBuilders.CreateLightPopupBorderBrush));
            lightResources.AddDeferred("ComboBoxBorderThickness", Deferred(ResourceBuilders.CreateLightComboBoxBorderThickness));
            lightResources.AddDeferred("ComboBoxButtonBorderThickness", Deferred(ResourceBuilders.CreateLightComboBoxButtonBorderThickness));
            lightResources.AddDeferred("HyperlinkButtonForeground", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForeground));
            lightResources.AddDeferred("HyperlinkButtonForegroundPointerOver", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundPointerOver));
            lightResources.AddDeferred("HyperlinkButtonForegroundPressed", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundPressed));
            lightResources.AddDeferred("HyperlinkButtonForegroundVisited", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundVisited));
            lightResources.AddDeferred("HyperlinkButtonForegroundVisitedPointerOver", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundVisitedPointerOver));
            lightResources.AddDeferred("HyperlinkButtonForegroundVisitedPressed", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundVisitedPressed));
            lightResources.AddDeferred("HyperlinkButtonForegroundDisabled", Deferred(ResourceBuilders.CreateLightHyperlinkButtonForegroundDisabled));
            lightResources.AddDeferred("HyperlinkButtonBackground", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBackground));
            lightResources.AddDeferred("HyperlinkButtonBackgroundPointerOver", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBackgroundPointerOver));
            lightResources.AddDeferred("HyperlinkButtonBackgroundPressed", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBackgroundPressed));
            lightResources.AddDeferred("HyperlinkButtonBackgroundDisabled", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBackgroundDisabled));
            lightResources.AddDeferred("HyperlinkButtonBorderBrush", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBorderBrush));
            lightResources.AddDeferred("HyperlinkButtonBorderPointerOverBrush", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBorderPointerOverBrush));
            lightResources.AddDeferred("HyperlinkButtonBorderPressedBrush", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBorderPressedBrush));
            lightResources.AddDeferred("HyperlinkButtonBorderDisabledBrush", Deferred(ResourceBuilders.CreateLightHyperlinkButtonBorderDisabledBrush));
            // Closes the default-variant block by removing its dictionary from the parent stack.
            // It has to happen before the dark dictionary is pushed; otherwise the dark block's
            // factories would see the light dictionary beneath them.
            context.PopParent();
            // Registered under ThemeVariant.Default, the same variant set as this dictionary's own
            // key. If one of the two changes, the other should change with it.
            resources.ThemeDictionaries.Add(ThemeVariant.Default, lightResources);

            // Holds the dark-variant entries. It follows the same sequence as the default block:
            // create, push, set its variant key, fill, pop, then register.
            var darkResources = new ResourceDictionary();
            // Pushed so that every Deferred call in this block is made while the dark dictionary
            // is the top parent above the root.
            context.PushParent(darkResources);
            ((IThemeVariantProvider)darkResources).Key = ThemeVariant.Dark;
            // Background and foreground are swapped relative to the default variant: 0xFF000000 is
            // opaque black and 0xFFFFFFFF is opaque white.
            darkResources.Add("BackgroundColor", Color.FromUInt32(0xFF000000));
            darkResources.Add("ForegroundColor", Color.FromUInt32(0xFFFFFFFF));
            // 0xFF21222F splits into alpha 255, red 0x21 = 33, green 0x22 = 34 and blue 0x2F = 47,
            // an opaque near-black rather than the pure white used in the default variant.
            darkResources.Add("SystemRegionColor", Color.FromUInt32(0xFF21222F));
            darkResources.Add("HyperLinkColor", Color.FromUInt32(0xFF4493F8));
            darkResources.Add("HyperLinkVisitedColor", Color.FromUInt32(0xFFB894E6));
            darkResources.Add("AccentForegroundColor", Color.FromUInt32(0xFFDEECF9));
            darkResources.Add("ErrorTextColor", Color.FromUInt32(0xFFED7083));
            darkResources.Add("ControlBackgroundHighColor", Color.FromUInt32(0xFF595959));
            // The border ramp now uses white RGB with alphas 0x4A, 0x33 and 0x14, which are 74, 51
            // and 20. High and Low match the default variant's alphas, but Mid is 51 here against
            // 41 there.
            darkResources.Add("ControlBorderHighColor", Color.FromUInt32(0x4AFFFFFF));
            darkResources.Add("ControlBorderMidColor", Color.FromUInt32(0x33FFFFFF));
            darkResources.Add("ControlBorderLowColor", Color.FromUInt32(0x14FFFFFF));
            darkResources.Add("GridSplitterLineColor", Color.FromUInt32(0x30FFFFFF));
            darkResources.Add("SvgIconDisabledColor", Color.FromUInt32(0xFF757575));
            darkResources.Add("ToolTipBackgroundColor", Color.FromUInt32(0xFF2A2A2A));
            darkResources.Add("ToolTipBorderColor", Color.FromUInt32(0xFF4A4A4A));
            darkResources.Add("TabControlBackgroundColor", Color.FromUInt32(0xFF282828));
            darkResources.Add("PopupBackgroundColor", Color.FromUInt32(0xFF262626));
            darkResources.Add("InputBackgroundColor", Color.FromUInt32(0xFF2C2C2C));
            darkResources.Add("TextBoxClearButtonBackgroundColor", Color.FromUInt32(0xFF7F7F7F));
            darkResources.Add("ButtonSpinnerButtonPressedColor", Color.FromUInt32(0xFF808080));
            darkResources.Add("TagInputTagBackgroundColor", Color.FromUInt32(0xFF4C4C4C));
            darkResources.Add("ScrollBarTrackColor", Color.FromUInt32(0xFF2C2C2C));
            darkResources.Add("ScrollBarTrackBorderColor", Color.FromUInt32(0xFF3F3F3F));
            // Keys in this block follow the default block one for one in most places, but each
            // deferred entry calls the Dark builder of the same name instead of the Light one.
            darkResources.AddDeferred("ScrollControlBorder", Deferred(ResourceBuilders.CreateDarkScrollControlBorder));
            darkResources.Add("DefaultIconColor", Color.FromUInt32(0xFFB8B8B8));
            darkResources.Add("CalendarIconColor", Color.FromUInt32(0xFF9F9F9F));
            darkResources.Add("CalendarSelectedBackgroundColor", Color.FromUInt32(0xFF454545));
            darkResources.AddDeferred("ForegroundHighMidBrush", Deferred(ResourceBuilders.CreateDarkForegroundHighMidBrush));
            darkResources.AddDeferred("ForegroundMidBrush", Deferred(ResourceBuilders.CreateDarkForegroundMidBrush));
            darkResources.AddDeferred("ForegroundLowBrush", Deferred(ResourceBuilders.CreateDarkForegroundLowBrush));
            darkResources.AddDeferred("LayoutBackgroundHighBrush", Deferred(ResourceBuilders.CreateDarkLayoutBackgroundHighBrush));
            darkResources.AddDeferred("LayoutBackgroundMidBrush", Deferred(ResourceBuilders.CreateDarkLayoutBackgroundMidBrush));
            darkResources.AddDeferred("LayoutBackgroundLowBrush", Deferred(ResourceBuilders.CreateDarkLayoutBackgroundLowBrush));
            darkResources.AddDeferred("LayoutBorderHighBrush", Deferred(ResourceBuilders.CreateDarkLayoutBorderHighBrush));
            darkResources.AddDeferred("LayoutBorderMidBrush", Deferred(ResourceBuilders.CreateDarkLayoutBorderMidBrush));
            darkResources.AddDeferred("LayoutBorderLowBrush", Deferred(ResourceBuilders.CreateDarkLayoutBorderLowBrush));
            darkResources.AddDeferred("ControlBackgroundDisabledHighBrush", Deferred(ResourceBuilders.CreateDarkControlBackgroundDisabledHighBrush));
            // An inset shadow with the same geometry as the default variant's (x 0, y 5, blur 3,
            // spread -2) but in black at alpha 0x40 = 64 rather than an opaque gray.
            darkResources.Add("ControlBackgroundRecessedShadow", BoxShadows.Parse("inset 0 5 3 -2 #40000000"));
            darkResources.AddDeferred("CheckBoxBoxShadow", Deferred(ResourceBuilders.CreateDarkCheckBoxBoxShadow));
            darkResources.AddDeferred("RadioButtonBoxShadow", Deferred(ResourceBuilders.CreateDarkRadioButtonBoxShadow));
            // The same three shadows as the default variant's PopupShadow. The only difference is
            // the case of one hex digit, and hex digits are read without regard to case, so the
            // parsed values are equal.
            darkResources.Add("PopupShadow", BoxShadows.Parse("0 0 1 0 #66000000, 0 0 1.5 00 #4d000000, 0 7 22 0 #40000000"));
            darkResources.AddDeferred("ScrollBarThumbBrush", Deferred(ResourceBuilders.CreateDarkScrollBarThumbBrush));
            darkResources.AddDeferred("ScrollBarDisabledThumbBrush", Deferred(ResourceBuilders.CreateDarkScrollBarDisabledThumbBrush));
            darkResources.Add("ScrollBarThumbOpacity", 0.6);
            darkResources.AddDeferred("CheckBoxBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckedBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckedInactiveBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckedDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckedDisabledBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckedDisabledInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckedDisabledInactiveBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckMarkBrush));
            darkResources.AddDeferred("CheckBoxDisabledCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxDisabledCheckMarkBrush));
            darkResources.AddDeferred("CheckBoxInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxInactiveCheckMarkBrush));
            darkResources.AddDeferred("CheckBoxDisabledInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxDisabledInactiveCheckMarkBrush));
            darkResources.AddDeferred("CheckBoxDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxDisabledBackgroundBrush));
            darkResources.AddDeferred("ControlDisabledLabelBrush", Deferred(ResourceBuilders.CreateDarkControlDisabledLabelBrush));
            darkResources.AddDeferred("CheckBoxDisabledTextBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxDisabledTextBrush));
            darkResources.AddDeferred("CheckBoxPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxPressedBackgroundBrush));
            darkResources.AddDeferred("CheckBoxCheckedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkCheckBoxCheckedPressedBackgroundBrush));
            darkResources.AddDeferred("RadioButtonBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckedBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckedInactiveBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckedDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckedDisabledBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckedDisabledInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckedDisabledInactiveBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckMarkBrush));
            darkResources.AddDeferred("RadioButtonDisabledCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonDisabledCheckMarkBrush));
            darkResources.AddDeferred("RadioButtonInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonInactiveCheckMarkBrush));
            darkResources.AddDeferred("RadioButtonDisabledInactiveCheckMarkBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonDisabledInactiveCheckMarkBrush));
            darkResources.AddDeferred("RadioButtonDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonDisabledBackgroundBrush));
            darkResources.AddDeferred("RadioButtonDisabledTextBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonDisabledTextBrush));
            darkResources.AddDeferred("RadioButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonPressedBackgroundBrush));
            darkResources.AddDeferred("RadioButtonCheckedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkRadioButtonCheckedPressedBackgroundBrush));
            darkResources.AddDeferred("TextBoxBorderBrush", Deferred(ResourceBuilders.CreateDarkTextBoxBorderBrush));
            darkResources.AddDeferred("TextBoxBottomBorderBrush", Deferred(ResourceBuilders.CreateDarkTextBoxBottomBorderBrush));
            darkResources.AddDeferred("TabItemSelectedPressedBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedPressedBrush));
            // A literal uniform Thickness of 0.4, while the default dictionary builds this key
            // through a deferred builder.
            darkResources.Add("TabItemOuterBorderThickness", new Thickness(0.4));
            darkResources.AddDeferred("TabItemOuterBorderBrush", Deferred(ResourceBuilders.CreateDarkTabItemOuterBorderBrush));
            darkResources.AddDeferred("TabItemBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemBackgroundBrush));
            darkResources.AddDeferred("TabItemForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemForegroundBrush));
            darkResources.AddDeferred("TabItemInactiveForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemInactiveForegroundBrush));
            darkResources.AddDeferred("TabItemSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedBackgroundBrush));
            darkResources.AddDeferred("TabItemSelectedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedInactiveBackgroundBrush));
            darkResources.AddDeferred("TabItemSelectedForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedForegroundBrush));
            darkResources.AddDeferred("TabItemSelectedInactiveForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedInactiveForegroundBrush));
            darkResources.AddDeferred("TabItemSelectedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemSelectedPressedBackgroundBrush));
            darkResources.AddDeferred("TabItemVerticalSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemVerticalSelectedBackgroundBrush));
            darkResources.AddDeferred("TabItemVerticalSelectedInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemVerticalSelectedInactiveBackgroundBrush));
            darkResources.AddDeferred("TabItemVerticalSelectedForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemVerticalSelectedForegroundBrush));
            darkResources.AddDeferred("TabItemVerticalSelectedInactiveForegroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemVerticalSelectedInactiveForegroundBrush));
            darkResources.AddDeferred("TabItemVerticalSelectedPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabItemVerticalSelectedPressedBackgroundBrush));
            // A single shadow one unit down with blur 1 in white at alpha 0x4d = 77, in place of
            // the default variant's two dark shadows.
            darkResources.Add("TextBoxBorderShadows", BoxShadows.Parse("0 1 1 0 #4dffffff"));
            // This shadow gives only two offsets before the color, with no blur or spread. Because
            // the color is Transparent, nothing visible is drawn, but the key still resolves to a
            // parsed BoxShadows value.
            darkResources.Add("ControlBorderBoxShadow", BoxShadows.Parse("0 0 Transparent"));
            darkResources.Add("ComboBoxDisabledBoxShadow", BoxShadows.Parse("0 0.5 2.5 0 #26ffffff, 0 0 0 0.5 #08ffffff"));
            darkResources.Add("ToolTipBorderShadow", BoxShadows.Parse("0 0 1 0 #ff000000"));
            // Only the top edge is 1 and the rest are 0, unlike the default variant's 0.6, 0.6,
            // 0.6, 1. The following two keys repeat it.
            darkResources.Add("AccentButtonDisabledBorderThickness", new Thickness(0, 1, 0, 0));
            darkResources.Add("RepeatButtonBorderThickness", new Thickness(0, 1, 0, 0));
            darkResources.Add("TabBorderThickness", new Thickness(0, 1, 0, 0));
            // ButtonBorderAccentThickness is added only in this dark dictionary; the
            // default-variant dictionary has no such key.
            darkResources.Add("ButtonBorderAccentThickness", new Thickness(0, 1, 0, 0));
            // Only the top edge is 0.6, whereas the default variant uses a uniform 0.6 for
            // ControlBorderThickness.
            darkResources.Add("ControlBorderThickness", new Thickness(0, 0.6, 0, 0));
            darkResources.Add("TabControlBorderThickness", new Thickness(0.6));
            // A uniform 0.6 border, which pairs with the opaque ToolTipBorderColor 0xFF4A4A4A set
            // earlier in this block.
            darkResources.Add("ToolTipBorderThickness", new Thickness(0.6));
            darkResources.AddDeferred("CheckBoxBorderThickness", Deferred(ResourceBuilders.CreateDarkCheckBoxBorderThickness));
            darkResources.AddDeferred("RadioButtonBorderThickness", Deferred(ResourceBuilders.CreateDarkRadioButtonBorderThickness));
            darkResources.AddDeferred("StripedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkStripedBackgroundBrush));
            darkResources.AddDeferred("DataGridItemBackgroundAlternating", Deferred(ResourceBuilders.CreateDarkDataGridItemBackgroundAlternating));
            darkResources.AddDeferred("ControlBorderRaisedTopColor", Deferred(ResourceBuilders.CreateDarkControlBorderRaisedTopColor));
            darkResources.AddDeferred("ControlBorderRaisedBottomColor", Deferred(ResourceBuilders.CreateDarkControlBorderRaisedBottomColor));
            darkResources.AddDeferred("ControlBorderRecessedTopColor", Deferred(ResourceBuilders.CreateDarkControlBorderRecessedTopColor));
            darkResources.AddDeferred("ControlBorderRecessedBottomColor", Deferred(ResourceBuilders.CreateDarkControlBorderRecessedBottomColor));
            darkResources.AddDeferred("AccentButtonTopColor", Deferred(ResourceBuilders.CreateDarkAccentButtonTopColor));
            darkResources.AddDeferred("AccentButtonBottomColor", Deferred(ResourceBuilders.CreateDarkAccentButtonBottomColor));
            darkResources.AddDeferred("ControlBackgroundActiveHighBrush", Deferred(ResourceBuilders.CreateDarkControlBackgroundActiveHighBrush));
            darkResources.AddDeferred("ControlBackgroundAccentRecessedTopColor", Deferred(ResourceBuilders.CreateDarkControlBackgroundAccentRecessedTopColor));
            darkResources.AddDeferred("ControlBackgroundAccentRecessedBottomColor", Deferred(ResourceBuilders.CreateDarkControlBackgroundAccentRecessedBottomColor));
            darkResources.AddDeferred("ControlBorderAccentColor", Deferred(ResourceBuilders.CreateDarkControlBorderAccentColor));
            darkResources.AddDeferred("MenuFlyoutPresenterBorderBrush", Deferred(ResourceBuilders.CreateDarkMenuFlyoutPresenterBorderBrush));
            // A uniform 1 in this variant, against 0 in the default variant.
            darkResources.Add("MenuFlyoutPresenterBorderThickness", new Thickness(1));
            darkResources.AddDeferred("SortIconForegroundBrush", Deferred(ResourceBuilders.CreateDarkSortIconForegroundBrush));
            darkResources.AddDeferred("MenuItemForegroundBrush", Deferred(ResourceBuilders.CreateDarkMenuItemForegroundBrush));
            darkResources.AddDeferred("TabStripVerticalBackgroundBrush", Deferred(ResourceBuilders.CreateDarkTabStripVerticalBackgroundBrush));
            darkResources.AddDeferred("ComboBoxDropDownBorderBrush", Deferred(ResourceBuilders.CreateDarkComboBoxDropDownBorderBrush));
            darkResources.AddDeferred("EditableComboBoxItemHoverBackground", Deferred(ResourceBuilders.CreateDarkEditableComboBoxItemHoverBackground));
            darkResources.AddDeferred("ToggleSwitchDefaultBorderBrush", Deferred(ResourceBuilders.CreateDarkToggleSwitchDefaultBorderBrush));
            darkResources.AddDeferred("ToggleSwitchKnobBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchKnobBackground));
            darkResources.AddDeferred("ToggleSwitchContainerUnCheckedDefaultBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerUnCheckedDefaultBackground));
            darkResources.AddDeferred("ToggleSwitchContainerUnCheckedPointeroverBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerUnCheckedPointeroverBackground));
            darkResources.AddDeferred("ToggleSwitchContainerUnCheckedPressedBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerUnCheckedPressedBackground));
            darkResources.AddDeferred("ToggleSwitchContainerUnCheckedDisabledBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerUnCheckedDisabledBackground));
            darkResources.AddDeferred("ToggleSwitchContainerUnCheckedDisabledBorderBrush", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerUnCheckedDisabledBorderBrush));
            darkResources.AddDeferred("ToggleSwitchContainerCheckedDefaultBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerCheckedDefaultBackground));
            darkResources.AddDeferred("ToggleSwitchContainerCheckedPointeroverBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerCheckedPointeroverBackground));
            darkResources.AddDeferred("ToggleSwitchContainerCheckedPressedBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerCheckedPressedBackground));
            darkResources.AddDeferred("ToggleSwitchContainerCheckedDisabledBackground", Deferred(ResourceBuilders.CreateDarkToggleSwitchContainerCheckedDisabledBackground));
            darkResources.AddDeferred("SimpleToggleSwitchContainerUnCheckedForeground", Deferred(ResourceBuilders.CreateDarkSimpleToggleSwitchContainerUnCheckedForeground));
            darkResources.AddDeferred("SimpleToggleSwitchContainerCheckedForeground", Deferred(ResourceBuilders.CreateDarkSimpleToggleSwitchContainerCheckedForeground));
            // One shadow, y 2 and blur 4, in black at alpha 0x40 = 64. The default variant uses
            // two shadows for the same key.
            darkResources.Add("ToggleSwitchIndicatorBoxShadow", BoxShadows.Parse("0 2 4 0 #40000000"));
            darkResources.AddDeferred("ExpanderBackgroundBrush", Deferred(ResourceBuilders.CreateDarkExpanderBackgroundBrush));
            // The key DarkExpanderBackgroundDisabledBrush and its builder appear only in this
            // block. The default block has ExpanderBackgroundDisabledBrush but nothing under this
            // name.
            darkResources.AddDeferred("DarkExpanderBackgroundDisabledBrush", Deferred(ResourceBuilders.CreateDarkDarkExpanderBackgroundDisabledBrush));
            darkResources.AddDeferred("ExpanderBackgroundDisabledBrush", Deferred(ResourceBuilders.CreateDarkExpanderBackgroundDisabledBrush));
            // Left 0.6, top 1, right 0.6 and bottom 0, the vertical mirror of the default
            // variant's 0.6, 0.6, 0.6, 1.
            darkResources.Add("ExpanderButtonBorderThickness", new Thickness(0.6, 1, 0.6, 0));
            // All four edges are zero here, where the default variant sets a bottom edge of 1.
            darkResources.Add("ExpanderContentTrayBottomBorder", new Thickness(0));
            darkResources.AddDeferred("ButtonDisabledBackgroundBrush", Deferred(ResourceBuilders.CreateDarkButtonDisabledBackgroundBrush));
            darkResources.AddDeferred("ButtonBorderThickness", Deferred(ResourceBuilders.CreateDarkButtonBorderThickness));
            darkResources.AddDeferred("ButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkButtonPressedBackgroundBrush));
            darkResources.AddDeferred("AccentButtonBackgroundBrush", Deferred(ResourceBuilders.CreateDarkAccentButtonBackgroundBrush));
            darkResources.AddDeferred("AccentButtonInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateDarkAccentButtonInactiveBackgroundBrush));
            darkResources.AddDeferred("AccentButtonPressedBackgroundBrush", Deferred(ResourceBuilders.CreateDarkAccentButtonPressedBackgroundBrush));
            darkResources.AddDeferred("AccentButtonDisabledBorderBrush", Deferred(ResourceBuilders.CreateDarkAccentButtonDisabledBorderBrush));
            darkResources.AddDeferred("ComboBoxBoxShadow", Deferred(ResourceBuilders.CreateDarkComboBoxBoxShadow));
            darkResources.AddDeferred("PopupBorderBrush", Deferred(ResourceBuilders.CreateDarkPopupBorderBrush));
            darkResources.AddDeferred("ComboBoxBorderThickness", Deferred(ResourceBuilders.CreateDarkComboBoxBorderThickness));
            darkResources.AddDeferred("ComboBoxButtonBorderThickness", Deferred(ResourceBuilders.CreateDarkComboBoxButtonBorderThickness));
            darkResources.AddDeferred("HyperlinkButtonForeground", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForeground));
            darkResources.AddDeferred("HyperlinkButtonForegroundPointerOver", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundPointerOver));
            darkResources.AddDeferred("HyperlinkButtonForegroundPressed", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundPressed));
            darkResources.AddDeferred("HyperlinkButtonForegroundVisited", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundVisited));
            darkResources.AddDeferred("HyperlinkButtonForegroundVisitedPointerOver", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundVisitedPointerOver));
            darkResources.AddDeferred("HyperlinkButtonForegroundVisitedPressed", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundVisitedPressed));
            darkResources.AddDeferred("HyperlinkButtonForegroundDisabled", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonForegroundDisabled));
            darkResources.AddDeferred("HyperlinkButtonBackground", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBackground));
            darkResources.AddDeferred("HyperlinkButtonBackgroundPointerOver", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBackgroundPointerOver));
            darkResources.AddDeferred("HyperlinkButtonBackgroundPressed", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBackgroundPressed));
            darkResources.AddDeferred("HyperlinkButtonBackgroundDisabled", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBackgroundDisabled));
            darkResources.AddDeferred("HyperlinkButtonBorderBrush", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBorderBrush));
            darkResources.AddDeferred("HyperlinkButtonBorderPointerOverBrush", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBorderPointerOverBrush));
            darkResources.AddDeferred("HyperlinkButtonBorderPressedBrush", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBorderPressedBrush));
            darkResources.AddDeferred("HyperlinkButtonBorderDisabledBrush", Deferred(ResourceBuilders.CreateDarkHyperlinkButtonBorderDisabledBrush));
            // Removes the dark dictionary from the parent stack, leaving only the root. Every
            // later Deferred call therefore sees the root as its nearest parent.
            context.PopParent();
            // Registered under ThemeVariant.Dark, the same variant assigned as this dictionary's
            // own key.
            resources.ThemeDictionaries.Add(ThemeVariant.Dark, darkResources);

            // From here on, entries go straight into the root dictionary rather than into a
            // variant dictionary. These two flags are boxed Booleans.
            resources.Add("IsLiquidGlassTheme", false);
            resources.Add("IsClassicTheme", true);
            // A zero Thickness stored under a key of its own, so consumers can refer to it by
            // name.
            resources.Add("Thickness0", new Thickness(0));
            // The d suffix makes the boxed value a Double. Without it, 21 would be boxed as Int32,
            // which is a different runtime type for anything that reads the key.
            resources.Add("ControlHeight21", 21d);
            // Root-level deferred entries are created while only the root is on the parent stack.
            // Their builders are registered once here rather than once per variant.
            resources.AddDeferred("MacOsThemeFontFamily", Deferred(ResourceBuilders.CreateSharedMacOsThemeFontFamily));
            resources.AddDeferred("SystemRegionBrush", Deferred(ResourceBuilders.CreateSharedSystemRegionBrush));
            resources.AddDeferred("ControlBackgroundRecessedBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundRecessedBrush));
            resources.AddDeferred("ControlBackgroundAccentRaisedBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundAccentRaisedBrush));
            resources.AddDeferred("ButtonBackgroundAccentRecessedBrush", Deferred(ResourceBuilders.CreateSharedButtonBackgroundAccentRecessedBrush));
            resources.AddDeferred("ControlBorderRaisedBrush", Deferred(ResourceBuilders.CreateSharedControlBorderRaisedBrush));
            resources.AddDeferred("ControlBorderRecessedBrush", Deferred(ResourceBuilders.CreateSharedControlBorderRecessedBrush));
            // A single-argument CornerRadius rounds all four corners by the same amount, here 5.
            resources.Add("LayoutCornerRadius", new CornerRadius(5));
            resources.Add("ControlCornerRadius", new CornerRadius(5));
            // Selection corners use 4, one less than the layout and control radius of 5.
            // ZeroCornerRadius gives square corners.
            resources.Add("SelectionCornerRadius", new CornerRadius(4));
            resources.Add("ZeroCornerRadius", new CornerRadius(0));
            resources.Add("BorderThickness", new Thickness(1));
            // A uniform 1.5 on each edge, larger than the uniform 1 of BorderThickness just above.
            resources.Add("InputControlsSpaceForFocusBorder", new Thickness(1.5));
            // Left 1, top -1, right 1, bottom -1: positive horizontally and negative vertically.
            // The next key uses 1, 1, 1, -1.5.
            resources.Add("EmbeddedTextBoxSpaceForFocusFactors", new Thickness(1, -1, 1, -1));
            resources.Add("TabControlSpaceForFocusFactors", new Thickness(1, 1, 1, -1.5));
            // Line height 16 and font sizes 13 are stored as Double because of the d suffix.
            resources.Add("DefaultLineHeight", 16d);
            resources.Add("DefaultFontSize", 13d);
            resources.Add("ControlFontSize", 13d);
            // 7.5 has no suffix, but a C# literal with a decimal point is already a double, so it
            // is boxed as Double like its neighbors.
            resources.Add("PasswordHiddenFontSize", 7.5);
            resources.AddDeferred("TransparentBrush", Deferred(ResourceBuilders.CreateSharedTransparentBrush));
            resources.AddDeferred("ForegroundHighBrush", Deferred(ResourceBuilders.CreateSharedForegroundHighBrush));
            resources.AddDeferred("ControlLabelBrush", Deferred(ResourceBuilders.CreateSharedControlLabelBrush));
            resources.AddDeferred("InputBackground", Deferred(ResourceBuilders.CreateSharedInputBackground));
            resources.AddDeferred("TextControlBackground", Deferred(ResourceBuilders.CreateSharedTextControlBackground));
            resources.AddDeferred("ForegroundMidLowBrush", Deferred(ResourceBuilders.CreateSharedForegroundMidLowBrush));
            resources.AddDeferred("SystemControlErrorTextForegroundBrush", Deferred(ResourceBuilders.CreateSharedSystemControlErrorTextForegroundBrush));
            resources.AddDeferred("SelectionInInactiveWindow", Deferred(ResourceBuilders.CreateSharedSelectionInInactiveWindow));
            resources.AddDeferred("ControlForegroundAccentHighBrush", Deferred(ResourceBuilders.CreateSharedControlForegroundAccentHighBrush));
            resources.AddDeferred("ControlForegroundAccentInactiveHighBrush", Deferred(ResourceBuilders.CreateSharedControlForegroundAccentInactiveHighBrush));
            resources.AddDeferred("ControlBackgroundHighBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundHighBrush));
            resources.AddDeferred("ControlBackgroundMidBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundMidBrush));
            resources.AddDeferred("ControlBackgroundLowBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundLowBrush));
            resources.AddDeferred("ControlBackgroundAccentHighBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundAccentHighBrush));
            resources.AddDeferred("ControlBackgroundAccentMidBrush", Deferred(ResourceBuilders.CreateSharedControlBackgroundAccentMidBrush));
            resources.AddDeferred("ControlBorderAccentBrush", Deferred(ResourceBuilders.CreateSharedControlBorderAccentBrush));
            // This raised shadow lives on the root for every variant, while
            // ControlBackgroundRecessedShadow is defined separately per variant. It reads as x 2,
            // y 2, blur 3, spread -2 in color #bfbfbf.
            resources.Add("ControlBackgroundRaisedShadow", BoxShadows.Parse("2 2 3 -2 #bfbfbf"));
            resources.AddDeferred("ControlBorderBrush", Deferred(ResourceBuilders.CreateSharedControlBorderBrush));
            resources.AddDeferred("ControlBorderDisabledBrush", Deferred(ResourceBuilders.CreateSharedControlBorderDisabledBrush));
            resources.AddDeferred("FocusBorderBrush", Deferred(ResourceBuilders.CreateSharedFocusBorderBrush));
            // A uniform 3.5 focus border.
            resources.Add("FocusBorderThickness", new Thickness(3.5));
            // A margin of -3 on each edge pushes the element 3 units outward on every side. With
            // the 3.5 thickness above, the focus border extends beyond the control's own bounds.
            resources.Add("FocusBorderMargin", new Thickness(-3));
            resources.AddDeferred("DefaultIconFillBrush", Deferred(ResourceBuilders.CreateSharedDefaultIconFillBrush));
            resources.AddDeferred("ButtonBackgroundBrush", Deferred(ResourceBuilders.CreateSharedButtonBackgroundBrush));
            resources.AddDeferred("ButtonBorderBrush", Deferred(ResourceBuilders.CreateSharedButtonBorderBrush));
            resources.AddDeferred("ButtonDisabledBorderBrush", Deferred(ResourceBuilders.CreateSharedButtonDisabledBorderBrush));
            resources.AddDeferred("ButtonMinHeight", Deferred(ResourceBuilders.CreateSharedButtonMinHeight));
            resources.AddDeferred("ButtonCornerRadius", Deferred(ResourceBuilders.CreateSharedButtonCornerRadius));
            // Ten units of horizontal padding and none vertically.
            resources.Add("ButtonPadding", new Thickness(10, 0, 10, 0));
            // Stores the FontWeight enum value Normal directly, boxed, not a string.
            resources.Add("ButtonFontWeight", FontWeight.Normal);
            resources.AddDeferred("ButtonBorderAccentBrush", Deferred(ResourceBuilders.CreateSharedButtonBorderAccentBrush));
            resources.AddDeferred("TempButtonAccentBackgroundPrecise", Deferred(ResourceBuilders.CreateSharedTempButtonAccentBackgroundPrecise));
            resources.AddDeferred("TempButtonAccentPressedBackgroundPrecise", Deferred(ResourceBuilders.CreateSharedTempButtonAccentPressedBackgroundPrecise));
            // Only a bottom margin of 2.
            resources.Add("TabControlTopPlacementItemMargin", new Thickness(0, 0, 0, 2));
            // Left, top and right are 0.5, and the bottom is 0.6.
            resources.Add("TabControlTabStripBorderThickness", new Thickness(0.5, 0.5, 0.5, 0.6));
            resources.Add("TabItemDividerHeight", 12d);
            // A left margin of -2 shifts the divider two units left; the other edges are 0.
            resources.Add("TabItemDividerMargin", new Thickness(-2, 0, 0, 0));
            // 16 units horizontally and 2 vertically on each side.
            resources.Add("TabItemPadding", new Thickness(16, 2, 16, 2));
            resources.AddDeferred("TabItemCornerRadius", Deferred(ResourceBuilders.CreateSharedTabItemCornerRadius));
            resources.AddDeferred("TabItemDividerBorderBrush", Deferred(ResourceBuilders.CreateSharedTabItemDividerBorderBrush));
            resources.AddDeferred("TabControlTabstripBackgroundBrush", Deferred(ResourceBuilders.CreateSharedTabControlTabstripBackgroundBrush));
            // A radius of 3 on a 14-unit box, as set by CheckBoxSize further down, gives slightly
            // rounded corners rather than a circle.
            resources.Add("CheckBoxCornerRadius", new CornerRadius(3));
            resources.AddDeferred("ComboBoxBackgroundBrush", Deferred(ResourceBuilders.CreateSharedComboBoxBackgroundBrush));
            resources.AddDeferred("ComboBoxButtonInactiveBackgroundBrush", Deferred(ResourceBuilders.CreateSharedComboBoxButtonInactiveBackgroundBrush));
            resources.AddDeferred("ComboBoxPressedBackgroundBrush", Deferred(ResourceBuilders.CreateSharedComboBoxPressedBackgroundBrush));
            resources.AddDeferred("ComboBoxBorderBrush", Deferred(ResourceBuilders.CreateSharedComboBoxBorderBrush));
            resources.AddDeferred("PopupCornerRadius", Deferred(ResourceBuilders.CreateSharedPopupCornerRadius));
            resources.AddDeferred("ComboBoxButtonBackgroundBrush", Deferred(ResourceBuilders.CreateSharedComboBoxButtonBackgroundBrush));
            resources.AddDeferred("ComboBoxButtonBorderBrush", Deferred(ResourceBuilders.CreateSharedComboBoxButtonBorderBrush));
            resources.AddDeferred("ComboBoxButtonInactiveBorderBrush", Deferred(ResourceBuilders.CreateSharedComboBoxButtonInactiveBorderBrush));
            resources.AddDeferred("ComboBoxChevronBrush", Deferred(ResourceBuilders.CreateSharedComboBoxChevronBrush));
            resources.AddDeferred("ComboBoxChevronInactiveBrush", Deferred(ResourceBuilders.CreateSharedComboBoxChevronInactiveBrush));
            resources.AddDeferred("ComboBoxItemCornerRadius", Deferred(ResourceBuilders.CreateSharedComboBoxItemCornerRadius));
            resources.AddDeferred("ComboBoxItemPointerOverBackgroundBrush", Deferred(ResourceBuilders.CreateSharedComboBoxItemPointerOverBackgroundBrush));
            // ComboBoxMinHeight is a Double, 20.
            resources.Add("ComboBoxMinHeight", 20d);
            resources.Add("ComboBoxItemMargin", new Thickness(2, 0, 2, 0));
            resources.Add("ComboBoxItemPadding", new Thickness(5, 3, 5, 3));
            // This literal has no suffix, so ComboBoxItemHeight is boxed as Int32, while the other
            // sizes around it are Double. Changing the literal to 22d would change the stored type
            // as well as the value.
            resources.Add("ComboBoxItemHeight", 22);
            resources.Add("ComboBoxShadowMargin", new Thickness(4));
            // ScrollBarVisibility enum values stored under names, so they can be fetched as
            // resources.
            resources.Add("ScrollBarVisibilityDisabled", ScrollBarVisibility.Disabled);
            resources.Add("ScrollBarVisibilityAuto", ScrollBarVisibility.Auto);
            // Like ComboBoxItemHeight, these three values are boxed as Int32 because their
            // literals carry no suffix.
            resources.Add("InitialFirstItemDistance", 9);
            resources.Add("PopupTrimHeight", 30);
            resources.Add("PopupSideMarginWidth", 12);
            // These values line up with the integers just above: the left and right margins of 12
            // equal PopupSideMarginWidth, and top 1 plus bottom 29 gives 30, which equals
            // PopupTrimHeight. Changing one without the others breaks that agreement.
            resources.Add("PopupMargin", new Thickness(12, 1, 12, 29));
            // A Double of -10.
            resources.Add("PopupMarginCompensationOffset", -10d);
            resources.Add("PopupPadding", new Thickness(3, 5, 3, 5));
            resources.Add("PopupInnerBorderThickness", new Thickness(1, 1, 0, 0));
            // The same CreatePopupBackgroundBrush builder also backs MenuFlyoutPresenterBackground
            // further down. Each key wraps it in its own Deferred call, so each key is resolved on
            // its own first lookup.
            resources.AddDeferred("PopupBackgroundBrush", Deferred(ResourceBuilders.CreatePopupBackgroundBrush));
            resources.AddDeferred("PopupInnerBorderHighlightBrush", Deferred(ResourceBuilders.CreateSharedPopupInnerBorderHighlightBrush));
            resources.AddDeferred("TextBoxClearButtonBackgroundBrush", Deferred(ResourceBuilders.CreateSharedTextBoxClearButtonBackgroundBrush));
            resources.AddDeferred("TextBoxSelectionHighlightBrush", Deferred(ResourceBuilders.CreateSharedTextBoxSelectionHighlightBrush));
            resources.AddDeferred("TextBoxBackgroundBrush", Deferred(ResourceBuilders.CreateSharedTextBoxBackgroundBrush));
            resources.AddDeferred("TextBoxMultiLineBackgroundBrush", Deferred(ResourceBuilders.CreateSharedTextBoxMultiLineBackgroundBrush));
            resources.AddDeferred("TextBoxBackgroundDisabledHighBrush", Deferred(ResourceBuilders.CreateSharedTextBoxBackgroundDisabledHighBrush));
            resources.AddDeferred("TagInputTagBackgroundBrush", Deferred(ResourceBuilders.CreateSharedTagInputTagBackgroundBrush));
            resources.Add("TextBoxBorderThickness", new Thickness(0.6));
            // Text boxes have square corners of 0 at rest, while the focus radius on the next key
            // is 2.
            resources.Add("TextBoxCornerRadius", new CornerRadius(0));
            resources.Add("TextBoxFocusCornerRadius", new CornerRadius(2));
            // Zero offsets, blur and spread in a Transparent color give a valid shadow value that
            // draws nothing.
            resources.Add("TextBoxBoxShadow", BoxShadows.Parse("0 0 0 0 Transparent"));
            // A Double of 19 shared by both text box dimensions, as its name suggests.
            resources.Add("TextBoxMinDimensions", 19d);
            resources.Add("TextBoxPadding", new Thickness(2, 0, 2, 0));
            // Two Boolean flags, both true, stored on the root so they apply to both variants.
            resources.Add("TextBoxBottomBorderIsVisible", true);
            resources.Add("TextBoxBottomBorderShadowIsVisible", true);
            resources.Add("TextBoxInnerDockPanelMargin", new Thickness(2, 2, 3, 1));
            // A right margin of -4 extends the scroll viewer four units past its container's right
            // edge; the next two margins are zero.
            resources.Add("TextBoxScrollViewerMargin", new Thickness(0, 0, -4, 0));
            resources.Add("TextBoxScrollPanelMargin", new Thickness(0));
            resources.Add("TextBoxScrollBarMargin", new Thickness(0));
            // CreateSystemAccentColorBrush also backs DataGridItemBackgroundSelected. As with the
            // popup brush, each key gets its own deferred factory.
            resources.AddDeferred("TreeViewItemBackgroundSelected", Deferred(ResourceBuilders.CreateSystemAccentColorBrush));
            resources.AddDeferred("TreeViewItemForegroundSelected", Deferred(ResourceBuilders.CreateTreeViewItemForegroundSelectedBrush));
            resources.Add("TreeViewItemChevronSize", 8d);
            resources.Add("TreeViewItemIndent", 13d);
            resources.Add("TreeViewItemChevronMargin", new Thickness(4, 0, 5, 0));
            // This builder is shared with TreeViewItemBackgroundSelected. The following two keys
            // use accent-foreground builders.
            resources.AddDeferred("DataGridItemBackgroundSelected", Deferred(ResourceBuilders.CreateSystemAccentColorBrush));
            resources.AddDeferred("DataGridForegroundSelectedBrush", Deferred(ResourceBuilders.CreateAccentForegroundColorBrush));
            resources.AddDeferred("DataGridCellBorderSelectedBrush", Deferred(ResourceBuilders.CreateAccentForegroundBrushFaded));
            // Column headers use 11, smaller than the DefaultFontSize of 13.
            resources.Add("DataGridColumnHeaderFontSize", 11d);
            resources.Add("DataGridSortChevronSize", 7d);
            resources.Add("DataGridRowPadding", new Thickness(6, 0, 6, 0));
            resources.Add("DataGridRowMargin", new Thickness(8, 0, 8, 0));
            // This differs from DataGridRowMargin only on the right: 18 instead of 8, so 10 more
            // units.
            resources.Add("DataGridDistributedColumnsRowMargin", new Thickness(8, 0, 18, 0));
            resources.Add("DataGridGroupHeaderBorderThickness", new Thickness(1));
            resources.Add("DataGridGroupHeaderBorderThicknessGridLinesVisible", new Thickness(0, 1, 0, 1));
            resources.Add("DataGridGroupHeaderMargin", new Thickness(8, 2, 8, 2));
            resources.Add("DataGridRowGridLinesVisibleMargin", new Thickness(0, 1, 0, 1));
            // Shares CreatePopupBackgroundBrush with PopupBackgroundBrush.
            resources.AddDeferred("MenuFlyoutPresenterBackground", Deferred(ResourceBuilders.CreatePopupBackgroundBrush));
            // Popup offsets as Doubles. The negative horizontal values move left and the negative
            // vertical values move up, except MenuPopupVerticalOffset, which is +6.
            resources.Add("SubMenuPopupHorizontalOffset", -14d);
            resources.Add("SubMenuPopupVerticalOffset", -7d);
            resources.Add("MenuPopupHorizontalOffset", -12d);
            resources.Add("MenuPopupVerticalOffset", 6d);
            resources.Add("MenuToolBarPopupVerticalOffset", -10d);
            resources.Add("MenuPopupAboveVerticalOffset", -5d);
            resources.Add("MenuPopupAboveMargin", new Thickness(12, 1, 12, 2));
            resources.Add("MenuBarPadding", new Thickness(6));
            resources.Add("MenuFlyoutPadding", new Thickness(5, 2, 5, 2));
            resources.Add("MenuFlyoutSeparatorThemePadding", new Thickness(8, 5, 8, 5));
            resources.Add("MenuIconPresenterMargin", new Thickness(0, 0, 4, 0));
            resources.Add("MenuInputGestureTextMargin", new Thickness(24, 0, 0, 0));
            // Padding is 9, 4, 7, 2, and MenuItemActiveBackgroundMargin is -6, -2, -7, -2. On the
            // right the -7 margin matches the 7 padding; on the left the -6 falls 3 short of the
            // 9.
            resources.Add("MenuItemPadding", new Thickness(9, 4, 7, 2));
            resources.Add("MenuItemMinHeight", 22d);
            resources.Add("MenuToolBarItemPadding", new Thickness(4, 0, 4, 4));
            resources.Add("MenuToolBarItemIconPadding", new Thickness(10, 5, 8, 5));
            resources.Add("MenuToolBarItemActiveBackgroundMargin", new Thickness(-10, -3, -8, -3));
            // Negative on every edge, so the active background reaches outward past the item's
            // layout box.
            resources.Add("MenuItemActiveBackgroundMargin", new Thickness(-6, -2, -7, -2));
            resources.Add("MenuItemIconPadding", new Thickness(0));
            resources.AddDeferred("MenuItemSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateLayoutBackgroundMidBrush));
            resources.AddDeferred("MenuItemPointerOverBackgroundBrush", Deferred(ResourceBuilders.CreateControlBackgroundAccentMidBrush));
            resources.AddDeferred("SeparatorBrush", Deferred(ResourceBuilders.CreateForegroundBrushFaded));
            resources.AddDeferred("SvgIconDisabledColorBrush", Deferred(ResourceBuilders.CreateSvgIconDisabledBrush));
            resources.Add("MenuFlyoutScrollerMargin", new Thickness(0, 4, 0, 4));
            resources.Add("MenuHeaderFontSizeSmall", 10d);
            // The scroll bar is 16 wide. The thumb is 6 at rest and widens to 8 or 9 in its
            // expanded states, and its minimum length is 10.
            resources.Add("ScrollBarSize", 16d);
            resources.Add("ScrollBarThumbWidth", 6d);
            resources.Add("ScrollBarExpandedStaticThumbWidth", 8d);
            resources.Add("ScrollBarExpandedThumbWidth", 9d);
            resources.Add("ScrollBarMinLength", 10d);
            resources.AddDeferred("ScrollBarTrackBrush", Deferred(ResourceBuilders.CreateScrollBarTrackBrush));
            resources.AddDeferred("ScrollBarTrackSeparatorBrush", Deferred(ResourceBuilders.CreateScrollBarTrackSeparatorBrush));
            resources.AddDeferred("ScrollBarTrackBorderBrush", Deferred(ResourceBuilders.CreateScrollBarTrackBorderBrush));
            resources.Add("ScrollBarMargin", new Thickness(0));
            resources.Add("ScrollBarTrackBorderThickness", new Thickness(1));
            resources.Add("ScrollBarSeparatorBorderFactors", new Thickness(0, 0, 1, 1));
            resources.Add("ScrollBarTrackHorizontalBorderFactors", new Thickness(0, 1, 0, 1));
            resources.Add("ScrollBarTrackVerticalBorderFactors", new Thickness(1, 0, 1, 0));
            // Unlike most corner radii here, this one comes from a builder and not a literal, so
            // it is created on its first lookup.
            resources.AddDeferred("ScrollBarThumbCornerRadius", Deferred(ResourceBuilders.CreateControlCornerRadiusResource));
            resources.Add("ScrollBarTrackCornerRadius", new CornerRadius(0));
            resources.Add("ToolTipContentMaxWidth", 320d);
            // The four-argument CornerRadius order is top-left, top-right, bottom-right,
            // bottom-left. Here only the bottom-right corner is rounded, by 1.
            resources.Add("ToolTipCornerRadius", new CornerRadius(0, 0, 1, 0));
            resources.Add("ToolTipPadding", new Thickness(5, 2, 4, 2));
            resources.Add("ToolTipFontSize", 11d);
            // A 14-unit box with a 9-unit check mark. The indeterminate mark is an 8 by 2 bar.
            resources.Add("CheckBoxSize", 14d);
            resources.Add("CheckBoxCheckMarkSize", 9d);
            resources.Add("CheckBoxIndeterminateMarkWidth", 8d);
            resources.Add("CheckBoxIndeterminateMarkHeight", 2d);
            resources.Add("RadioButtonSize", 14d);
            resources.Add("RadioButtonCheckMarkSize", 6d);
            // A radius of 7 is half of the 14-unit RadioButtonSize, so the radio button draws as a
            // full circle.
            resources.Add("RadioButtonCornerRadius", new CornerRadius(7));
            resources.AddDeferred("ButtonSpinnerButtonPressedBrush", Deferred(ResourceBuilders.CreateButtonSpinnerPressedBrush));
            resources.AddDeferred("CalendarIconBrush", Deferred(ResourceBuilders.CreateCalendarIconBrush));
            resources.AddDeferred("CalendarSelectedBackgroundBrush", Deferred(ResourceBuilders.CreateCalendarSelectedBackgroundBrush));
            resources.Add("CalendarControlHeight", 24d);
            resources.Add("CalendarFontSize", 11d);
            // Sizes follow a small, default, large ladder: heights 16, 24, 32; widths 26, 40, 54;
            // indicator widths 12, 18, 24; left indicator margins 1, 2, 3.
            resources.Add("ToggleSwitchDefaultHeight", 24d);
            resources.Add("ToggleSwitchSmallHeight", 16d);
            resources.Add("ToggleSwitchLargeHeight", 32d);
            resources.Add("ToggleSwitchDefaultWidth", 40d);
            resources.Add("ToggleSwitchSmallWidth", 26d);
            resources.Add("ToggleSwitchLargeWidth", 54d);
            // A radius of 100 is far larger than any toggle height here, the largest being 32.
            resources.Add("ToggleSwitchIndicatorCornerRadius", new CornerRadius(100));
            // Each indicator width is smaller than the matching track height: 12 under 16, 18
            // under 24, and 24 under 32.
            resources.Add("ToggleSwitchIndicatorDefaultWidth", 18d);
            resources.Add("ToggleSwitchIndicatorSmallWidth", 12d);
            resources.Add("ToggleSwitchIndicatorLargeWidth", 24d);
            // Only the left edge is set, and it grows by size: 2 for default, 1 for small, 3 for
            // large.
            resources.Add("ToggleSwitchIndicatorDefaultMargin", new Thickness(2, 0, 0, 0));
            resources.Add("ToggleSwitchIndicatorSmallMargin", new Thickness(1, 0, 0, 0));
            resources.Add("ToggleSwitchIndicatorLargeMargin", new Thickness(3, 0, 0, 0));
            // Stroke thicknesses exist only for the small size (1) and the large size (3); there
            // is no default-size stroke key in this dictionary.
            resources.Add("ToggleSwitchLoadingIndicatorSmallStrokeThickness", 1d);
            resources.Add("ToggleSwitchLoadingIndicatorLargeStrokeThickness", 3d);
            resources.Add("ToggleSwitchDefaultFontSize", 12d);
            resources.Add("ToggleSwitchLargeFontSize", 14d);
            resources.Add("ToggleSwitchHeaderMargin", new Thickness(8, 4, 8, 4));
            resources.Add("ToggleSwitchOnContentMargin", new Thickness(8, 4, 8, 4));
            resources.Add("SimpleToggleSwitchFontSize", 14d);
            // Color-control brushes are all deferred, so the checkerboard and selector brushes are
            // built only when first requested.
            resources.AddDeferred("ColorControlCheckeredBackgroundBrush", Deferred(ResourceBuilders.CreateCheckerboardVisualBrush));
            resources.AddDeferred("ColorControlLightSelectorBrush", Deferred(ResourceBuilders.CreateOpaqueWhiteBrush));
            resources.AddDeferred("ColorControlDarkSelectorBrush", Deferred(ResourceBuilders.CreateTranslucentBlackBrush));
            resources.AddDeferred("ColorViewContentBackgroundBrush", Deferred(ResourceBuilders.CreateTransparentWhiteBrush));
            resources.AddDeferred("ColorViewContentBorderBrush", Deferred(ResourceBuilders.CreateColorViewContentBorderBrush));
            resources.AddDeferred("ColorViewTabBorderBrush", Deferred(ResourceBuilders.CreateColorViewTabBorderBrush));
            // Converters are also resources, created by their builders on first lookup rather than
            // during population.
            resources.AddDeferred("EnumToBoolConverter", Deferred(ResourceBuilders.CreateEnumToBoolConverter));
            resources.AddDeferred("ToBrushConverter", Deferred(ResourceBuilders.CreateToBrushConverter));
            resources.AddDeferred("TopLeftCornerRadiusConverter", Deferred(ResourceBuilders.CreateCornerRadiusTopLeftConverter));
            resources.AddDeferred("BottomRightCornerRadiusConverter", Deferred(ResourceBuilders.CreateCornerRadiusBottomRightConverter));
            // A background and four test brushes, registered as root-level deferred entries like
            // the others.
            resources.AddDeferred("SampleAppBackground", Deferred(ResourceBuilders.CreateSystemRegionBrush));
            resources.AddDeferred("TestGreen", Deferred(ResourceBuilders.CreateFadedGreenBrush));
            resources.AddDeferred("TestRed", Deferred(ResourceBuilders.CreateRedBrush));
            resources.AddDeferred("TestBlue", Deferred(ResourceBuilders.CreateBlueBrush));
            resources.AddDeferred("TestYellow", Deferred(ResourceBuilders.CreateYellowBrush));
            // Removes the root pushed at the start, leaving the parent stack empty. It must follow
            // every AddDeferred call, since each Deferred call reads the stack as it stands at
            // that moment.
            context.PopParent();

            // Completes the context's name scope after every entry and both theme dictionaries
            // have been added. This is the last step of population.
            context.AvaloniaNameScope.Complete();
        }
    }
}
