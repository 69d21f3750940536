/*
 * Supplies one static factory per resource entry; each takes an IServiceProvider and returns the
 * built value as object. Almost every factory first calls CreateContext, which hands the provider
 * and a fixed avares URI to ResourceBuilders.CreateContext. It then passes that context, a
 * resource key and sometimes a number or a converter to one of three shared helpers:
 * CreateConvertedBrush, CreateDynamicBrush or CreateStaticAlias. The exceptions are the factories
 * that return a new ColorAdjustConverter directly and the two that load an image through
 * CreateWallpaperBrush; neither kind reads the provider. The class keeps no field or cache, so the
 * factories can run in any order and each call starts from scratch.
 */
using System;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Daldevel.AvaloniaTheme.MacOS.Converters;

namespace CompiledAvaloniaXaml
{
    public partial class AvaloniaResources
    {
        /// <summary>
        /// The builders of the Liquid Glass entries. They build through a context whose base URI
        /// is the Liquid Glass file's own, with the helpers of the classic builders.
        /// </summary>
        private static class XamlClosure_2
        {
            /// <summary>
            /// Every factory calls this on each invocation instead of sharing one context, because
            /// the context is built from the serviceProvider of that call; holding it in a static
            /// field would tie later builds to the first caller's provider.
            /// </summary>
            private static XamlIlContext.Context<object> CreateContext(IServiceProvider serviceProvider)
            {
                // The path is a plain string literal, so the compiler cannot check that it names
                // the owning resource file, and nothing in this class checks it either.
                return ResourceBuilders.CreateContext(serviceProvider, "avares://Daldevel.AvaloniaTheme.MacOS/Accents/ThemeResources_LiquidGlass.axaml");
            }

            /// <summary>
            /// Takes an avares URI string, opens the packed asset, decodes it into a Bitmap and
            /// wraps that in an ImageBrush. A malformed or relative string makes the Uri
            /// constructor throw UriFormatException. A missing asset makes AssetLoader.Open throw.
            /// In both cases this happens before any brush exists.
            /// </summary>
            private static object CreateWallpaperBrush(string uri)
            {
                // The using declaration disposes the stream only when the method exits, after the
                // return expression has been evaluated, so the Bitmap constructor has finished
                // reading the stream before it is closed.
                using var stream = AssetLoader.Open(new Uri(uri));
                // UniformToFill scales the image by one factor so it covers the whole painted area
                // while keeping its aspect ratio, cutting off what overflows. For example, a
                // 1600x1000 image painted into 800x800 takes the larger factor 0.8, becomes
                // 1280x800, and loses 480 pixels of width.
                return new ImageBrush(new Bitmap(stream)) { Stretch = Stretch.UniformToFill };
            }

            /// <summary>
            /// Build_1 through Build_50 form one block whose string converter keys are named
            /// LightMode, and Build_52 through Build_101 form a second block with DarkMode keys.
            /// Build_1 and Build_52 use the same BackgroundColor key but pass Lightness -0.07 here
            /// and 0.08 there. A new ColorAdjustConverter is created on every call, so no two
            /// results share a converter instance made here.
            /// </summary>
            public static object Build_1(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "BackgroundColor", new ColorAdjustConverter { Lightness = -0.07 });
            /// <summary>
            /// Same key and the same 0.6 argument as its partner Build_53. Build_51, Build_108,
            /// Build_127 and Build_132 call CreateDynamicBrush without the numeric argument.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.6);
            /// <summary>
            /// The converter is named by a string key rather than passed as an instance, so this
            /// uses the CreateConvertedBrush form that takes a string. Build_3 to Build_5 pair one
            /// for one with Build_54 to Build_56, whose keys swap LightMode for DarkMode.
            /// </summary>
            public static object Build_3(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "LightModeAccentBackgroundWashConverter");
            public static object Build_4(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "LightModeAccentHighlightConverter");
            public static object Build_5(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "LightModeFocusColorConverter");
            /// <summary>
            /// From here to Build_50 every entry aliases another key through CreateStaticAlias.
            /// Keys recur, such as ForegroundT85 and Transparent, but each factory passes its own
            /// literal. Renaming a target resource therefore means editing every string that names
            /// it, and changing one factory leaves the others with the same key as they were.
            /// </summary>
            public static object Build_6(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_7(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT26");
            /// <summary>
            /// TranslucentSurface here and Highlight in Build_9 are kept unchanged by their
            /// partners Build_59 and Build_60; only some entries change key between the two blocks.
            /// </summary>
            public static object Build_8(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TranslucentSurface");
            public static object Build_9(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Highlight");
            public static object Build_10(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT07");
            public static object Build_11(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_12(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT03");
            public static object Build_13(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_14(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT14");
            public static object Build_15(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_16(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_17(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentD04");
            public static object Build_18(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_19(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT04");
            /// <summary>
            /// CreateStaticAlias takes only a context and a key, so the same helper serves whatever
            /// the key names, including Thickness0 here among keys with colour-like names.
            /// </summary>
            public static object Build_20(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_21(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_22(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_23(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT50");
            /// <summary>
            /// Build_24 to Build_28 and Build_29 to Build_33 alias the same five keys in the same
            /// order: SystemAccent, SurfaceT10, AccentForeground, ForegroundT85 and
            /// SystemAccentD03. The second block repeats this twice at Build_75 to Build_84, with
            /// SurfaceT15 and SystemAccentH13 in place of SurfaceT10 and SystemAccentD03.
            /// </summary>
            public static object Build_24(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_25(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_26(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_27(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_28(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentD03");
            public static object Build_29(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_30(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_31(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_32(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_33(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentD03");
            public static object Build_34(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT07");
            public static object Build_35(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT14");
            public static object Build_36(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_37(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentD04");
            /// <summary>
            /// SurfaceT16 here is matched by SurfaceT18 in the partner Build_89.
            /// </summary>
            public static object Build_38(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT16");
            public static object Build_39(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentT48");
            public static object Build_40(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_41(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT03");
            public static object Build_42(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            /// <summary>
            /// AccentForegroundT49 here becomes AccentForegroundT51 in the partner Build_94, one of
            /// the keys that differ between the blocks.
            /// </summary>
            public static object Build_43(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForegroundT49");
            public static object Build_44(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_45(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT26");
            /// <summary>
            /// TextBoxBoxShadow occurs here and at Build_49, and the partners Build_97 and
            /// Build_100 keep that key unchanged.
            /// </summary>
            public static object Build_46(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TextBoxBoxShadow");
            public static object Build_47(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_48(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_49(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TextBoxBoxShadow");
            public static object Build_50(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            /// <summary>
            /// Build_51 stands between the two mirrored blocks and has no partner in either; it is
            /// the only factory using the InputBackgroundColor key.
            /// </summary>
            public static object Build_51(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "InputBackgroundColor");
            /// <summary>
            /// Opens the second block. Each of Build_52 through Build_101 corresponds to the entry
            /// fifty-one numbers lower, for example Build_67 to Build_16, using the same helper in
            /// the same order. Inserting an entry in one block alone would break that fixed offset
            /// for every entry after it.
            /// </summary>
            public static object Build_52(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "BackgroundColor", new ColorAdjustConverter { Lightness = 0.08 });
            public static object Build_53(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "BackgroundColor", 0.6);
            public static object Build_54(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "DarkModeAccentBackgroundWashConverter");
            public static object Build_55(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "DarkModeAccentHighlightConverter");
            public static object Build_56(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", "DarkModeFocusColorConverter");
            public static object Build_57(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            /// <summary>
            /// Key changes between partners are made per entry, not by one fixed mapping.
            /// ForegroundT26 in Build_7 becomes ForegroundT24 here. SurfaceT07 becomes SurfaceT13
            /// and SystemAccentD04 becomes SystemAccentH10. SurfaceT10 becomes SurfaceT15 at
            /// Build_67 but SurfaceT16 at Build_98 and Build_101.
            /// </summary>
            public static object Build_58(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT24");
            public static object Build_59(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TranslucentSurface");
            public static object Build_60(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Highlight");
            public static object Build_61(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT13");
            public static object Build_62(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_63(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT05");
            public static object Build_64(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_65(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT19");
            public static object Build_66(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_67(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            /// <summary>
            /// SystemAccentH10 here and SystemAccentH13 at Build_79 take the places of
            /// SystemAccentD04 and SystemAccentD03 in the first block.
            /// </summary>
            public static object Build_68(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentH10");
            public static object Build_69(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_70(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT08");
            public static object Build_71(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_72(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_73(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_74(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT50");
            public static object Build_75(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_76(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            public static object Build_77(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_78(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_79(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentH13");
            public static object Build_80(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_81(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            public static object Build_82(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_83(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_84(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentH13");
            public static object Build_85(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT13");
            public static object Build_86(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT19");
            public static object Build_87(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_88(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentH10");
            public static object Build_89(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT18");
            public static object Build_90(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentT48");
            public static object Build_91(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            public static object Build_92(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT05");
            public static object Build_93(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_94(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForegroundT51");
            public static object Build_95(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_96(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT24");
            public static object Build_97(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TextBoxBoxShadow");
            /// <summary>
            /// Partner of Build_47: its SurfaceT10 maps to SurfaceT16 here, not to the SurfaceT15
            /// used for most other SurfaceT10 partners.
            /// </summary>
            public static object Build_98(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT16");
            public static object Build_99(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_100(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "TextBoxBoxShadow");
            public static object Build_101(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT16");
            /// <summary>
            /// Build_102 to Build_107 return a new ColorAdjustConverter instead of a brush and
            /// ignore serviceProvider, so they never build a context. Each call yields a separate
            /// instance, and properties not set in the initializer keep the converter's own
            /// defaults.
            /// </summary>
            public static object Build_102(IServiceProvider serviceProvider) => new ColorAdjustConverter { Alpha = 0.5 };
            public static object Build_103(IServiceProvider serviceProvider) => new ColorAdjustConverter { Lightness = 0.1, Alpha = 0.5 };
            public static object Build_104(IServiceProvider serviceProvider) => new ColorAdjustConverter { Lightness = 0.3, Alpha = 0.15 };
            public static object Build_105(IServiceProvider serviceProvider) => new ColorAdjustConverter { Lightness = -0.1, Alpha = 0.25 };
            public static object Build_106(IServiceProvider serviceProvider) => new ColorAdjustConverter { Lightness = 0.15, Alpha = 0.35 };
            public static object Build_107(IServiceProvider serviceProvider) => new ColorAdjustConverter { Lightness = 0.05, Alpha = 0.45 };
            /// <summary>
            /// Build_108 through Build_133 build brushes straight from colour keys with
            /// CreateDynamicBrush instead of aliasing other keys. The third argument is left out at
            /// Build_108, Build_127 and Build_132.
            /// </summary>
            public static object Build_108(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "TransparentColor");
            public static object Build_109(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.5);
            public static object Build_110(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.03);
            public static object Build_111(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.04);
            public static object Build_112(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.05);
            public static object Build_113(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.07);
            public static object Build_114(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.08);
            public static object Build_115(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.1);
            public static object Build_116(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.13);
            public static object Build_117(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.14);
            public static object Build_118(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.15);
            public static object Build_119(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.16);
            public static object Build_120(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.18);
            public static object Build_121(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.19);
            public static object Build_122(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.2);
            public static object Build_123(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.24);
            /// <summary>
            /// Read as hundredths, several arguments here equal the suffixes of keys aliased above:
            /// 0.26 and ForegroundT26 at Build_7, 0.24 and ForegroundT24 at Build_58, 0.5 and
            /// ForegroundT50, and 0.85 at Build_126 and ForegroundT85.
            /// </summary>
            public static object Build_124(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.26);
            public static object Build_125(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.5);
            public static object Build_126(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "ForegroundColor", 0.85);
            /// <summary>
            /// Second call without a numeric argument; Build_128 to Build_131 use the same
            /// AccentForegroundColor key with 0.25, 0.49, 0.51 and 0.84.
            /// </summary>
            public static object Build_127(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor");
            public static object Build_128(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.25);
            /// <summary>
            /// 0.49 here and 0.51 in Build_130 match the AccentForegroundT49 and
            /// AccentForegroundT51 keys that set Build_43 apart from its partner Build_94.
            /// </summary>
            public static object Build_129(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.49);
            public static object Build_130(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.51);
            public static object Build_131(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "AccentForegroundColor", 0.84);
            public static object Build_132(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor");
            /// <summary>
            /// 0.48 matches the suffix of SystemAccentT48, which both blocks alias unchanged at
            /// Build_39 and Build_90.
            /// </summary>
            public static object Build_133(IServiceProvider serviceProvider) => ResourceBuilders.CreateDynamicBrush(CreateContext(serviceProvider), "SystemAccentColor", 0.48);
            /// <summary>
            /// Build_134 to Build_137 adjust SystemAccentColor by Lightness only: two positive
            /// steps, 0.1 and 0.13, and two negative steps, -0.03 and -0.04. In hundredths their
            /// magnitudes equal the H10, H13, D03 and D04 suffixes of the SystemAccent keys aliased
            /// above. Each call creates its own converter instance.
            /// </summary>
            public static object Build_134(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", new ColorAdjustConverter { Lightness = 0.1 });
            public static object Build_135(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", new ColorAdjustConverter { Lightness = 0.13 });
            public static object Build_136(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", new ColorAdjustConverter { Lightness = -0.03 });
            public static object Build_137(IServiceProvider serviceProvider) => ResourceBuilders.CreateConvertedBrush(CreateContext(serviceProvider), "SystemAccentColor", new ColorAdjustConverter { Lightness = -0.04 });
            /// <summary>
            /// From Build_138 on, the entries alias keys named for shadows, thicknesses, control
            /// sizes and radii as well as colours. These entries are not arranged in mirrored
            /// blocks like Build_1 to Build_101.
            /// </summary>
            public static object Build_138(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "NoShadow");
            public static object Build_139(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            /// <summary>
            /// ControlSize24 is aliased again at Build_167 and Build_183, each time through its own
            /// factory and its own context.
            /// </summary>
            public static object Build_140(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize24");
            public static object Build_141(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius12");
            public static object Build_142(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ThicknessL12R11");
            public static object Build_143(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            public static object Build_144(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius5");
            public static object Build_145(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_146(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize16");
            public static object Build_147(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize10");
            public static object Build_148(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize9");
            public static object Build_149(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize3");
            public static object Build_150(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_151(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT16");
            public static object Build_152(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_153(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentD04");
            public static object Build_154(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT15");
            public static object Build_155(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccentT48");
            public static object Build_156(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_157(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT05");
            public static object Build_158(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_159(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForegroundT51");
            public static object Build_160(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT85");
            public static object Build_161(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT26");
            /// <summary>
            /// NoShadow appears again after Build_138, so the two entries resolve the same key
            /// separately.
            /// </summary>
            public static object Build_162(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "NoShadow");
            public static object Build_163(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius8");
            public static object Build_164(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_165(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize16");
            public static object Build_166(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize5");
            public static object Build_167(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize24");
            public static object Build_168(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT07");
            public static object Build_169(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT14");
            public static object Build_170(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_171(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            /// <summary>
            /// Radius12 is also aliased at Build_141; because the two factories are separate, they
            /// can be changed independently.
            /// </summary>
            public static object Build_172(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius12");
            public static object Build_173(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_174(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT13");
            public static object Build_175(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_176(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_177(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_178(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "AccentForeground");
            public static object Build_179(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT50");
            /// <summary>
            /// Radius6 occurs here and again at Build_184.
            /// </summary>
            public static object Build_180(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius6");
            public static object Build_181(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SurfaceT10");
            public static object Build_182(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemAccent");
            public static object Build_183(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ControlSize24");
            public static object Build_184(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius6");
            public static object Build_185(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Radius9");
            public static object Build_186(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness1");
            public static object Build_187(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_188(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Transparent");
            public static object Build_189(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "Thickness0");
            public static object Build_190(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "ForegroundT50");
            /// <summary>
            /// SystemRegionBrush goes through the same helper and context as every other alias key.
            /// </summary>
            public static object Build_191(IServiceProvider serviceProvider) => ResourceBuilders.CreateStaticAlias(CreateContext(serviceProvider), "SystemRegionBrush");
            /// <summary>
            /// Build_192 and Build_193 skip CreateContext and ResourceBuilders and ignore
            /// serviceProvider, opening their image by an absolute avares URI. Each call reopens
            /// and decodes the PNG, so every result is a new ImageBrush with its own Bitmap.
            /// </summary>
            public static object Build_192(IServiceProvider serviceProvider) => CreateWallpaperBrush("avares://Daldevel.AvaloniaTheme.MacOS/Assets/Wallpapers/LiquidGlassCustomWallpaperLight.png");
            /// <summary>
            /// Same steps as Build_192, with the file whose name ends in Dark. Both image files
            /// must be packed as assets at these paths, or AssetLoader.Open throws when the factory
            /// runs.
            /// </summary>
            public static object Build_193(IServiceProvider serviceProvider) => CreateWallpaperBrush("avares://Daldevel.AvaloniaTheme.MacOS/Assets/Wallpapers/LiquidGlassCustomWallpaperDark.png");
        }
    }
}
