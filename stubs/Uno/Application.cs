// Part of the stand-in for the Uno UI framework: the application, its window, resources and styles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.ApplicationModel.Activation;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

	/// <summary>A rectangle on the screen; the headless window measures nothing, so it holds no members.</summary>
	public struct Rect
	{
	}

	public struct Point
	{
		public Point(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }
		public double Y { get; set; }
	}
}

namespace Windows.ApplicationModel.Activation
{
	public sealed class LaunchActivatedEventArgs
	{
		internal LaunchActivatedEventArgs(string arguments) => Arguments = arguments;

		public string Arguments { get; }
	}
}

namespace Windows.UI.Xaml
{
	public class Application
	{
		ResourceDictionary resources = new ResourceDictionary();

		public Application() => Current = this;

		public static Application Current { get; private set; }

		public ResourceDictionary Resources
		{
			get => resources;
			set => resources = value;
		}

		protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

		internal void Launch(string arguments) => OnLaunched(new LaunchActivatedEventArgs(arguments));
	}

	public sealed class Window
	{
		UIElement content;

		internal Window() => Current = this;

		public static Window Current { get; private set; }

		public UIElement Content
		{
			get => content;
			set
			{
				content?.Unload();
				content = value;
				if (IsActive)
				{
					content?.Load();
				}
			}
		}

		internal bool IsActive { get; private set; }

		// The headless window has the size of a common laptop screen, for adaptive triggers.
		internal const double Width = 1366;
		internal const double Height = 768;

		/// <summary>Shows the window: its content is put into the tree and loaded.</summary>
		public void Activate()
		{
			IsActive = true;
			content?.Load();
		}
	}

	/// <summary>Keyed resources; theme dictionaries are read for the theme "Light".</summary>
	public class ResourceDictionary : IEnumerable<KeyValuePair<object, object>>
	{
		readonly Dictionary<object, object> values = new();
		IDictionary<object, object> themeDictionaries;

		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();

		public IDictionary<object, object> ThemeDictionaries => themeDictionaries ??= new Dictionary<object, object>();

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => values[key] = value;
		}

		public void Add(object key, object value) => values[key] = value;

		public bool TryGetValue(object key, out object value)
		{
			if (values.TryGetValue(key, out value))
			{
				// A resource made on first use is made now, and kept.
				if (value is Uno.UI.Xaml.WeakResourceInitializer initializer)
				{
					values[key] = value = initializer.Create();
				}
				return true;
			}
			foreach (var merged in MergedDictionaries.Reverse())
			{
				if (merged.TryGetValue(key, out value))
				{
					return true;
				}
			}
			if (themeDictionaries != null
				&& (themeDictionaries.TryGetValue("Light", out var theme) || themeDictionaries.TryGetValue("Default", out theme))
				&& theme is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value))
			{
				return true;
			}
			value = null;
			return false;
		}

		public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => values.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public delegate object SetterValueProviderHandlerWithOwner(object owner);

	public class SetterBase : DependencyObject
	{
	}

	public sealed partial class Setter : SetterBase
	{
		public Setter() { }

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		/// <summary>A setter whose value the generated code makes for the style's owner.</summary>
		public Setter(DependencyProperty property, object owner, SetterValueProviderHandlerWithOwner valueProvider) : this(property, valueProvider(owner)) { }

		public DependencyProperty Property { get; set; }

		public object Value { get; set; }
	}

	public sealed class Style
	{
		public Style() { }

		public Style(Type targetType) => TargetType = targetType;

		public Type TargetType { get; set; }

		public Style BasedOn { get; set; }

		public IList<SetterBase> Setters { get; } = new List<SetterBase>();

		internal IEnumerable<Setter> AllSetters()
			=> (BasedOn?.AllSetters() ?? Enumerable.Empty<Setter>()).Concat(Setters.OfType<Setter>().Where(s => s.Property != null));
	}
}
