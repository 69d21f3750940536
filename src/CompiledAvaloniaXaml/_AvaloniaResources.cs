/*
 * Builds the theme's resources on demand, one new object per call. Each static builder in
 * ResourceBuilders receives the service provider. Most brush builders make a SolidColorBrush and
 * push it onto a context created from the provider. They aim the context at the Color property,
 * resolve a resource key, clear the target, apply the value and pop. A few builders resolve a
 * StaticResource and return that value itself. Others build fixed colors, a tiled checkerboard or
 * converters without using the provider. XmlNamespaceInfoProvider publishes, through one static
 * instance, a table mapping markup prefixes to CLR namespace and assembly pairs.
 */
using Avalonia;

namespace CompiledAvaloniaXaml
{
    public partial class AvaloniaResources
    {
        private partial class ResourceBuilders
        {
            /// <summary>
            /// Returns a brush whose Color follows the "AccentForegroundColor" resource. The
            /// DynamicResource extension yields a binding rather than a color, and Bind keeps the
            /// brush's Color updated whenever that resource changes.
            /// </summary>
            public static object CreateTreeViewItemForegroundSelectedBrush(global::System.IServiceProvider serviceProvider)
            {
                // The context is created per call from the given provider, so nothing resolved
                // here is shared with another call's context.
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                // The brush is pushed as the current parent before the extension resolves and is
                // popped only after the binding is applied. Each builder that pushes keeps this
                // pairing, so the context's parent stack is balanced when it returns.
                context.PushParent(brush);
                // ProvideValue reads the target property from the context, so it must be set
                // before that call; here it names the brush's Color.
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "AccentForegroundColor"
                ).ProvideValue(context);
                // Cleared straight after resolving so the target does not stay on the context once
                // this value is produced.
                context.ProvideTargetProperty = null;
                // The third argument is a null anchor; the binding attaches directly to the
                // brush's Color.
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Unlike the bound brushes, this one looks up "SystemAccentColor" once through
            /// StaticResource. It hands the result to XamlDynamicSetter_1 together with the brush,
            /// so later changes to that resource are not followed.
            /// </summary>
            public static object CreateSystemAccentColorBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                {
                    context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                    // ProvideValue returns a plain object, and the value reaches the brush only
                    // through the setter call below.
                    var color = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(
                        "SystemAccentColor"
                    ).ProvideValue(context);
                    context.ProvideTargetProperty = null;
                    // Applied once; from then on the brush holds the looked-up value, with no
                    // binding back to the resource.
                    global::CompiledAvaloniaXaml.XamlDynamicSetters.XamlDynamicSetter_1(
                        brush,
                        color
                    );
                }
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Same construction as CreateTreeViewItemForegroundSelectedBrush, bound to the same
            /// "AccentForegroundColor" key. Each call still returns a separate brush instance.
            /// </summary>
            public static object CreateAccentForegroundColorBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "AccentForegroundColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Same bound brush as the accent builders, plus an Opacity of 0.8 that scales the
            /// bound color's alpha. For example, a fully opaque accent (alpha 255) renders at about
            /// 204.
            /// </summary>
            public static object CreateAccentForegroundBrushFaded(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "AccentForegroundColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                // Set after Bind and stored as a separate brush property, so a later change of the
                // bound color keeps this 0.8 factor.
                brush.Opacity = 0.8;
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Bound to "PopupBackgroundColor" in the same order of steps as the accent brushes.
            /// </summary>
            public static object CreatePopupBackgroundBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "PopupBackgroundColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Returns the object found under "LayoutBackgroundMidBrush" instead of building a
            /// brush. StaticResource resolves it once, at this call, so later changes to that
            /// resource do not reach the returned value.
            /// </summary>
            public static object CreateLayoutBackgroundMidBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension();
                extension.ResourceKey = "LayoutBackgroundMidBrush";
                return extension.ProvideValue(context);
            }

            /// <summary>
            /// Resolved once through StaticResource, under "ControlBackgroundAccentMidBrush", and
            /// returned as found.
            /// </summary>
            public static object CreateControlBackgroundAccentMidBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension();
                extension.ResourceKey = "ControlBackgroundAccentMidBrush";
                return extension.ProvideValue(context);
            }

            /// <summary>
            /// Bound to "ForegroundColor" with an Opacity of 0.2, so an opaque foreground (alpha
            /// 255) shows at about 51.
            /// </summary>
            public static object CreateForegroundBrushFaded(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "ForegroundColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                brush.Opacity = 0.2;
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Bound brush for "SvgIconDisabledColor", with no opacity change.
            /// </summary>
            public static object CreateSvgIconDisabledBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "SvgIconDisabledColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// This builder and the track-separator builder bind to the same "ScrollBarTrackColor"
            /// key but build separate brushes, so each follows the resource on its own.
            /// </summary>
            public static object CreateScrollBarTrackBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "ScrollBarTrackColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            public static object CreateScrollBarTrackSeparatorBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "ScrollBarTrackColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Bound to its own key, "ScrollBarTrackBorderColor", unlike the two track builders
            /// above.
            /// </summary>
            public static object CreateScrollBarTrackBorderBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "ScrollBarTrackBorderColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Returns the "ControlCornerRadius" resource as resolved. The return type is object
            /// because all builders share one signature whatever they produce.
            /// </summary>
            public static object CreateControlCornerRadiusResource(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension();
                extension.ResourceKey = "ControlCornerRadius";
                return extension.ProvideValue(context);
            }

            /// <summary>
            /// Bound brush for "ButtonSpinnerButtonPressedColor".
            /// </summary>
            public static object CreateButtonSpinnerPressedBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "ButtonSpinnerButtonPressedColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Bound brush for "CalendarIconColor".
            /// </summary>
            public static object CreateCalendarIconBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "CalendarIconColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Bound brush for "CalendarSelectedBackgroundColor".
            /// </summary>
            public static object CreateCalendarSelectedBackgroundBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var brush = new global::Avalonia.Media.SolidColorBrush();
                context.PushParent(brush);
                context.ProvideTargetProperty = global::Avalonia.Media.SolidColorBrush.ColorProperty;
                var binding = new global::Avalonia.Markup.Xaml.MarkupExtensions.DynamicResourceExtension(
                    "CalendarSelectedBackgroundColor"
                ).ProvideValue(context);
                context.ProvideTargetProperty = null;
                brush.Bind(global::Avalonia.Media.SolidColorBrush.ColorProperty, binding, null);
                context.PopParent();
                return brush;
            }

            /// <summary>
            /// Builds a tiling brush from an 8 by 8 Image. It never reads the provider, since
            /// nothing here looks up a resource.
            /// </summary>
            public static object CreateCheckerboardVisualBrush(global::System.IServiceProvider serviceProvider)
            {
                var brush = new global::Avalonia.Media.VisualBrush();
                // Tile repeats the visual across the painted area, and Stretch.Uniform scales the
                // visual into each tile without distorting it.
                brush.TileMode = global::Avalonia.Media.TileMode.Tile;
                brush.Stretch = global::Avalonia.Media.Stretch.Uniform;
                // The string has no percent sign, so it parses as an absolute rectangle: one tile
                // covers 8 by 8 units starting at the origin.
                brush.DestinationRect = global::Avalonia.RelativeRect.Parse("0,0,8,8");
                var image = new global::Avalonia.Controls.Image();
                // BeginInit and EndInit bracket the setup so initialization completes only once
                // size and source are all set. The brush receives the image inside that bracket.
                image.BeginInit();
                brush.Visual = image;
                // The image size matches the 8 by 8 tile set by DestinationRect.
                image.Width = 8;
                image.Height = 8;
                // The drawing's geometry spans 2 by 2 units, and the Image's default uniform
                // stretch scales it by 4 to fill the 8 by 8 image.
                image.Source =
                    new global::Avalonia.Media.DrawingImage()
                    {
                        Drawing = new global::Avalonia.Media.DrawingGroup()
                        {
                            Children =
                            {
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The first layer fills the whole 2 by 2 square. Its uint
                                    // brush value is read as AARRGGBB, so 0xFFFFFF has an alpha
                                    // byte of zero.
                                    Geometry = global::Avalonia.Media.Geometry.Parse(
                                        "M0,0 L2,0 2,2, 0,2Z"
                                    ),
                                    Brush =
                                        new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(
                                            0xFFFFFF
                                        )
                                },
                                new global::Avalonia.Media.GeometryDrawing()
                                {
                                    // The second layer is drawn over the first inside the same
                                    // square, with an alpha byte of 0x19 (25 of 255) over a
                                    // mid-gray.
                                    Geometry = global::Avalonia.Media.Geometry.Parse(
                                        "M0,1 L2,1 2,2, 1,2 1,0 0,0Z"
                                    ),
                                    Brush =
                                        new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(
                                            0x19808080
                                        )
                                }
                            }
                        }
                    };
                // Ends initialization once Width, Height and Source are in place; the brush
                // already references this image.
                image.EndInit();
                return brush;
            }

            /// <summary>
            /// Fixed-color brushes pass an AARRGGBB value to Color.FromUInt32 and ignore the
            /// provider; 0xFFFFFFFF is opaque white.
            /// </summary>
            public static object CreateOpaqueWhiteBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFFFFFF)
                };
            }

            public static object CreateTranslucentBlackBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    // The alpha byte 0xE4 is 228 of 255, so this black is about 89 percent opaque.
                    Color = global::Avalonia.Media.Color.FromUInt32(0xE4000000)
                };
            }

            /// <summary>
            /// 0xFFFFFF leaves the alpha byte at zero, giving white at alpha zero. The two
            /// ColorView builders below produce the same color, each as its own brush.
            /// </summary>
            public static object CreateTransparentWhiteBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFFFF)
                };
            }

            public static object CreateColorViewContentBorderBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFFFF)
                };
            }

            public static object CreateColorViewTabBorderBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFFFF)
                };
            }

            /// <summary>
            /// Converters are created fresh on each call and need nothing from the provider.
            /// </summary>
            public static object CreateEnumToBoolConverter(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Controls.Converters.EnumToBoolConverter();
            }

            public static object CreateToBrushConverter(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Controls.Converters.ToBrushConverter();
            }

            /// <summary>
            /// Corner selects which corner of a CornerRadius the converter returns as a double.
            /// This builder and the next differ only in TopLeft versus BottomRight.
            /// </summary>
            public static object CreateCornerRadiusTopLeftConverter(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Controls.Converters.CornerRadiusToDoubleConverter()
                {
                    Corner = global::Avalonia.Controls.Converters.Corners.TopLeft
                };
            }

            public static object CreateCornerRadiusBottomRightConverter(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Controls.Converters.CornerRadiusToDoubleConverter()
                {
                    Corner = global::Avalonia.Controls.Converters.Corners.BottomRight
                };
            }

            /// <summary>
            /// Resolved once through StaticResource under "SystemRegionBrush" and returned as
            /// found.
            /// </summary>
            public static object CreateSystemRegionBrush(global::System.IServiceProvider serviceProvider)
            {
                var context = CreateContext(serviceProvider);
                var extension = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension();
                extension.ResourceKey = "SystemRegionBrush";
                return extension.ProvideValue(context);
            }

            /// <summary>
            /// Opaque green 0xFF008000, then an Opacity of 0.84 set after construction, so it
            /// renders at about 214 of 255 alpha.
            /// </summary>
            public static object CreateFadedGreenBrush(global::System.IServiceProvider serviceProvider)
            {
                var brush = new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFF008000)
                };
                brush.Opacity = 0.84;
                return brush;
            }

            /// <summary>
            /// Opaque primary colors: each value has alpha 0xFF and full intensity in the channels
            /// that make up its color.
            /// </summary>
            public static object CreateRedBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFF0000)
                };
            }

            public static object CreateBlueBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFF0000FF)
                };
            }

            public static object CreateYellowBrush(global::System.IServiceProvider serviceProvider)
            {
                return new global::Avalonia.Media.SolidColorBrush()
                {
                    Color = global::Avalonia.Media.Color.FromUInt32(0xFFFFFF00)
                };
            }
        }
    }

    internal partial class XmlNamespaceInfoProvider : global::Avalonia.Markup.Xaml.XamlIl.Runtime.IAvaloniaXamlIlXmlNamespaceInfoProvider
    {
        /// <summary>
        /// Maps each prefix key to the CLR namespace and assembly pairs it covers. It is filled in
        /// the private constructor and only read afterwards through XmlNamespaces.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Collections.Generic.IReadOnlyList<global::Avalonia.Markup.Xaml.XamlIl.Runtime.AvaloniaXamlIlXmlNamespaceInfo>> _xmlNamespaces;

        /// <summary>
        /// Shared instance for markup lookups, assigned once by the static constructor. It is a
        /// public mutable static field.
        /// </summary>
        public static global::Avalonia.Markup.Xaml.XamlIl.Runtime.IAvaloniaXamlIlXmlNamespaceInfoProvider Singleton;

        /// <summary>
        /// The runtime runs a static constructor once, before the type is first used, so Singleton
        /// is set before any caller reads it.
        /// </summary>
        static XmlNamespaceInfoProvider()
        {
            Singleton = new XmlNamespaceInfoProvider();
        }

        /// <summary>
        /// Exposes the backing dictionary through a read-only interface; every read returns the
        /// same instance the constructor built.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Collections.Generic.IReadOnlyList<global::Avalonia.Markup.Xaml.XamlIl.Runtime.AvaloniaXamlIlXmlNamespaceInfo>> XmlNamespaces => _xmlNamespaces;

        /// <summary>
        /// Keys are the XML namespace prefixes of the theme's markup: the empty prefix is
        /// Avalonia's default XML namespace, "converters" the project's own converters.
        /// </summary>
        private XmlNamespaceInfoProvider()
        {
            // Indexer-style initializers assign rather than add, so a repeated key would replace
            // the earlier entry instead of throwing.
            _xmlNamespaces = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.IReadOnlyList<global::Avalonia.Markup.Xaml.XamlIl.Runtime.AvaloniaXamlIlXmlNamespaceInfo>>
            {
                // One key can hold several pairs. Avalonia.Controls and
                // Avalonia.Controls.Converters each appear twice because the same CLR namespace is
                // listed once per assembly.
                [""] = new[]
                {
                    CreateNamespaceInfo("Avalonia", "Avalonia.Base"),
                    CreateNamespaceInfo("Avalonia.Controls", "Avalonia.Base"),
                    CreateNamespaceInfo("Avalonia.Controls", "Avalonia.Controls"),
                    CreateNamespaceInfo("Avalonia.Controls.Converters", "Avalonia.Controls"),
                    CreateNamespaceInfo("Avalonia.Controls.Converters", "Avalonia.Controls.ColorPicker"),
                    CreateNamespaceInfo("Avalonia.Media", "Avalonia.Base"),
                    CreateNamespaceInfo("Avalonia.Media.Imaging", "Avalonia.Base"),
                    CreateNamespaceInfo("Avalonia.Styling", "Avalonia.Base"),
                    CreateNamespaceInfo("Avalonia.Markup.Xaml.MarkupExtensions", "Avalonia.Markup.Xaml"),
                },
                ["converters"] = new[] { CreateNamespaceInfo("Daldevel.AvaloniaTheme.MacOS.Converters", "Daldevel.AvaloniaTheme.MacOS") },
            };
        }

        /// <summary>
        /// Fills the two properties of one namespace entry; the constructor calls it for every pair
        /// in the table.
        /// </summary>
        private static global::Avalonia.Markup.Xaml.XamlIl.Runtime.AvaloniaXamlIlXmlNamespaceInfo CreateNamespaceInfo(string clrNamespace, string clrAssemblyName)
        {
            return new global::Avalonia.Markup.Xaml.XamlIl.Runtime.AvaloniaXamlIlXmlNamespaceInfo
            {
                ClrNamespace = clrNamespace,
                ClrAssemblyName = clrAssemblyName,
            };
        }
    }
}
