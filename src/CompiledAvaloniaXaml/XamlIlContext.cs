using System;
using System.Collections.Generic;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public class XamlIlContext
    {
        /// <summary>
        /// The service provider that compiled markup hands to markup extensions and deferred
        /// builders: the parents being built (innermost first, then those of the parent provider),
        /// the root object, the current target, the base URI, the name scope and the static
        /// providers. Any other service is asked of the parent provider.
        /// </summary>
        public class Context<TTarget> : IServiceProvider, IAvaloniaXamlIlParentStackProvider, IRootObjectProvider, IProvideValueTarget, IUriContext
        {
            private readonly IServiceProvider _parentServiceProvider;
            private readonly object[] _staticProviders;
            private readonly List<object> _parents = new List<object>();

            public TTarget RootObject;
            public object IntermediateRoot;
            public object ProvideTargetProperty;
            public INameScope AvaloniaNameScope;

            public Context(IServiceProvider parentServiceProvider, object[] staticProviders, string baseUri)
            {
                _parentServiceProvider = parentServiceProvider;
                _staticProviders = staticProviders;
                AvaloniaNameScope = parentServiceProvider?.GetService(typeof(INameScope)) as INameScope ?? new NameScope();
                BaseUri = new Uri(baseUri);
            }

            public Uri BaseUri { get; set; }

            object IRootObjectProvider.RootObject => RootObject;

            object IRootObjectProvider.IntermediateRootObject => IntermediateRoot;

            object IProvideValueTarget.TargetObject => _parents.Count == 0 ? null : _parents[_parents.Count - 1];

            object IProvideValueTarget.TargetProperty => ProvideTargetProperty;

            public IEnumerable<object> Parents
            {
                get
                {
                    var outer = (_parentServiceProvider?.GetService(typeof(IAvaloniaXamlIlParentStackProvider)) as IAvaloniaXamlIlParentStackProvider)?.Parents;
                    return Enumerable.Reverse(_parents).Concat(outer ?? Enumerable.Empty<object>());
                }
            }

            public void PushParent(object parent) => _parents.Add(parent);

            public void PopParent() => _parents.RemoveAt(_parents.Count - 1);

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IAvaloniaXamlIlParentStackProvider) || serviceType == typeof(IRootObjectProvider)
                    || serviceType == typeof(IProvideValueTarget) || serviceType == typeof(IUriContext))
                    return this;
                if (serviceType == typeof(INameScope))
                    return AvaloniaNameScope;
                foreach (var provider in _staticProviders)
                    if (serviceType.IsInstanceOfType(provider))
                        return provider;
                return _parentServiceProvider?.GetService(serviceType);
            }
        }
    }

    public static class XamlDynamicSetters
    {
        /// <summary>
        /// Applies what a markup extension returned for a brush's Color: a binding is bound, a
        /// Color is set, and UnsetValue clears the local value.
        /// </summary>
        public static void XamlDynamicSetter_1(SolidColorBrush target, object value)
        {
            if (value is IBinding binding)
                target.Bind(SolidColorBrush.ColorProperty, binding);
            else if (value is Color color)
                target.Color = color;
            else if (value == AvaloniaProperty.UnsetValue)
                target.ClearValue(SolidColorBrush.ColorProperty);
        }
    }
}
