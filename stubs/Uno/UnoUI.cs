// Part of the stand-in for the Uno UI framework: the generator's helpers (resources, x:Uid, lazy
// visual states, apply lambdas) and feature settings.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI
{
	/// <summary>The generator's parse context; the generated files pass null.</summary>
	public interface IParseContext
	{
	}

	public static class FeatureConfiguration
	{
		public static class ResourceDictionary
		{
			public static string InitiallySelectedTheme { get; set; } = "Light";
		}
	}

	public static class FrameworkElementHelper
	{
		static readonly ConditionalWeakTable<DependencyObject, List<object>> references = new();

		/// <summary>Keeps reference alive as long as owner.</summary>
		public static void AddObjectReference(DependencyObject owner, object reference) => references.GetOrCreateValue(owner).Add(reference);
	}

	public sealed class ResourceResolverSingleton
	{
		// The resource keys applied to each object, so that they can be looked up again.
		static readonly ConditionalWeakTable<DependencyObject, Dictionary<DependencyProperty, object>> applied = new();

		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		/// <summary>Looks a key up in the application's resources; a missing key gives null.</summary>
		public object ResolveResourceStatic(object key, Type type, object context)
			=> Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;

		/// <summary>
		/// Sets a property from a resource: looked up from the element up the tree and in the
		/// application, now and again when the element is loading; a missing key leaves the property.
		/// </summary>
		public bool ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension = false, bool isHotReloadSupported = false, object context = null)
		{
			applied.GetOrCreateValue(owner)[property] = resourceKey;
			if (owner is FrameworkElement element)
			{
				element.Loading += (s, e) => Apply(s, property, resourceKey);
			}
			return Apply(owner, property, resourceKey);
		}

		static bool Apply(DependencyObject owner, DependencyProperty property, object key)
		{
			var value = owner is FrameworkElement element ? element.FindResource(key) : Instance.ResolveResourceStatic(key, null, null);
			if (value != null)
			{
				owner.SetValue(property, value);
			}
			return value != null;
		}

		internal static void Reapply(DependencyObject owner)
		{
			if (owner != null && applied.TryGetValue(owner, out var keys))
			{
				foreach (var entry in keys)
				{
					Apply(owner, entry.Key, entry.Value);
				}
			}
		}
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		/// <summary>Applies the strings the app's resources hold for an x:Uid ("uid.Property" entries).</summary>
		public static void SetXUid(object target, string uid)
		{
			if (target is not DependencyObject element)
			{
				return;
			}
			foreach (var (key, value) in ResourceLoader.GetForCurrentView().Entries(uid + "."))
			{
				var path = key.Substring(uid.Length + 1);
				var attached = path.StartsWith("[") ? path.Substring(path.IndexOf(']') + 1).Split('.') : null;
				var property = attached != null ? DependencyProperty.FindAttached(attached[0], attached[1]) : DependencyProperty.Find(element.GetType(), path);
				if (property != null)
				{
					element.SetValue(property, value);
				}
			}
		}

		/// <summary>The state's setters are built by builder the first time the state is used.</summary>
		public static void SetVisualStateLazy(VisualState state, Action builder) => state.LazyBuilder = builder;
	}
}

namespace Uno.UI.Xaml
{
	public static class BindingHelper
	{
		/// <summary>Looks the resources applied to an element up again.</summary>
		public static void UpdateResourceBindings(object instance) => ResourceResolverSingleton.Reapply(instance as DependencyObject);

		/// <summary>Reads an element's x:Bind bindings again.</summary>
		public static void ApplyXBind(object instance)
		{
			foreach (var expression in (instance as DependencyObject)?.Bindings.ToList() ?? new List<BindingExpression>())
			{
				expression.Refresh();
			}
		}

		/// <summary>
		/// Makes an x:Bind binding: it reads the compiled source (the view) along the path, and
		/// follows changes along it; with no path, getter gives the value once.
		/// </summary>
		/// <remarks>The generated code passes no setter: the fourth argument is null, or the paths.</remarks>
		public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, object> getter, object setterOrPaths, params string[] paths)
		{
			paths = setterOrPaths as string[] ?? paths;
			binding.Source = compiledSource;
			if (paths != null && paths.Length > 0)
			{
				binding.Path = new PropertyPath(paths[0]);
			}
			else
			{
				binding.Source = getter(compiledSource);
				binding.Mode = BindingMode.OneTime;
			}
			return binding;
		}
	}

	/// <summary>A resource the generated code makes on first use, for its owner.</summary>
	public sealed class WeakResourceInitializer
	{
		public delegate object ResourceInitializerWithOwner(object owner);

		readonly object owner;
		readonly ResourceInitializerWithOwner initializer;

		public WeakResourceInitializer(object owner, ResourceInitializerWithOwner initializer)
		{
			this.owner = owner;
			this.initializer = initializer;
		}

		internal object Create() => initializer(owner);
	}

	public static class GenericApplyExtensions
	{
		/// <summary>Runs the generator's setup lambda on a new object and hands the object on.</summary>
		public static T Apply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}

namespace Windows.ApplicationModel.Resources
{
	/// <summary>Strings from the app's Strings/en-US/Resources.resw, embedded in its assembly.</summary>
	public sealed class ResourceLoader
	{
		static readonly Dictionary<System.Reflection.Assembly, Dictionary<string, string>> loaded = new();
		readonly Dictionary<string, string> strings;

		ResourceLoader(Dictionary<string, string> strings) => this.strings = strings;

		public static ResourceLoader GetForCurrentView()
		{
			var assembly = Application.Current?.GetType().Assembly;
			if (assembly == null)
			{
				return new ResourceLoader(new Dictionary<string, string>());
			}
			lock (loaded)
			{
				if (!loaded.TryGetValue(assembly, out var strings))
				{
					strings = new Dictionary<string, string>();
					using var stream = assembly.GetManifestResourceStream("Strings.en-US.Resources.resw");
					if (stream != null)
					{
						foreach (var data in System.Xml.Linq.XDocument.Load(stream).Root.Elements("data"))
						{
							strings[(string)data.Attribute("name")] = (string)data.Element("value");
						}
					}
					loaded[assembly] = strings;
				}
				return new ResourceLoader(strings);
			}
		}

		/// <summary>The string for a resource; "a/b" names the entry "a.b". A missing one gives "".</summary>
		public string GetString(string resource)
			=> strings.TryGetValue(resource.Replace('/', '.'), out var value) ? value : "";

		internal IEnumerable<(string, string)> Entries(string prefix)
			=> strings.Where(e => e.Key.StartsWith(prefix, StringComparison.Ordinal)).Select(e => (e.Key, e.Value));
	}
}

namespace Uno.UI.DataBinding
{
	public interface IWeakReferenceProvider
	{
		ManagedWeakReference WeakReference { get; }
	}

	public sealed class ManagedWeakReference
	{
		readonly WeakReference<object> reference;

		public ManagedWeakReference(object target) => reference = new WeakReference<object>(target);

		/// <summary>The object, or null once it has been collected.</summary>
		public object Target => reference.TryGetTarget(out var target) ? target : null;
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class ApplyExtensions
	{
		public delegate Binding BindingApplyHandler(Binding binding);

		/// <summary>Runs the generator's setup on an object and hands the object on.</summary>
		public static T GenericApply<T>(T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>Runs the generator's binding setup on a new binding and hands it on.</summary>
		public static Binding BindingApply(Binding instance, BindingApplyHandler apply) => apply(instance);
	}

	public static class SetterHelper
	{
		/// <summary>A setter whose value is the resource under key, else the default given.</summary>
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, string key, object context, object defaultValue = null, bool forceInflate = false)
			=> new Setter(property, ResourceResolverSingleton.Instance.ResolveResourceStatic(key, null, context) ?? defaultValue);
	}

	public static class SetterExtensions
	{
		/// <summary>Marks a setter's value as a theme resource, to be looked up again on a theme change; the one theme here never changes.</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object context, bool isThemeResourceExtension = true, bool isHotReloadSupported = false) => setter;
	}
}

namespace Uno.Extensions
{
	public static class XamlApplyExtensions
	{
		/// <summary>Runs the generator's setup lambda on a new object and hands the object on.</summary>
		public static T XamlApply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}
