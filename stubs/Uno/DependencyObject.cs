// Part of the stand-in for the Uno UI framework: dependency properties and the value store.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Core
{
	/// <summary>
	/// This dispatcher has no RunAsync or HasThreadAccess, unlike the real CoreDispatcher, so code
	/// here cannot queue work on it or ask which thread it is on.
	/// </summary>
	public sealed class CoreDispatcher
	{
		internal static CoreDispatcher Main { get; } = new CoreDispatcher();
	}
}

namespace Windows.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) : this(defaultValue, null) { }

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
		{
			DefaultValue = defaultValue;
			PropertyChangedCallback = propertyChangedCallback;
		}

		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public sealed class DependencyPropertyChangedEventArgs : EventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public sealed class DependencyProperty
	{
		static readonly Dictionary<(Type, string), DependencyProperty> registry = new();

		public static readonly object UnsetValue = new object();

		DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name;
			PropertyType = propertyType;
			OwnerType = ownerType;
			Metadata = metadata ?? new PropertyMetadata(null);
			IsAttached = attached;
			lock (registry)
			{
				registry[(ownerType, name)] = this;
			}
		}

		internal string Name { get; }
		internal Type PropertyType { get; }
		internal Type OwnerType { get; }
		internal PropertyMetadata Metadata { get; }
		internal bool IsAttached { get; }

		// DataContext flows down the element tree.
		internal bool Inherits { get; init; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, typeMetadata, false);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true);

		internal static DependencyProperty Register(string name, Type propertyType, Type ownerType, object defaultValue, PropertyChangedCallback changed = null)
			=> Register(name, propertyType, ownerType, new PropertyMetadata(defaultValue, changed));

		internal static DependencyProperty RegisterInherited(string name, Type propertyType, Type ownerType)
			=> new DependencyProperty(name, propertyType, ownerType, null, false) { Inherits = true };

		/// <summary>Finds the property a type (or one of its bases) registered under a name.</summary>
		internal static DependencyProperty Find(Type type, string name)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				lock (registry)
				{
					if (registry.TryGetValue((t, name), out var dp))
					{
						return dp;
					}
				}
			}
			return null;
		}

		/// <summary>Finds an attached property by its owner's type name, as a markup path names it.</summary>
		internal static DependencyProperty FindAttached(string ownerName, string name)
		{
			lock (registry)
			{
				foreach (var entry in registry)
				{
					if (entry.Key.Item1.Name == ownerName && entry.Key.Item2 == name)
					{
						return entry.Value;
					}
				}
			}
			return null;
		}

		internal object DefaultValue
			=> Metadata.DefaultValue ?? (PropertyType.IsValueType && Nullable.GetUnderlyingType(PropertyType) == null ? Activator.CreateInstance(PropertyType) : null);

		public override string ToString() => OwnerType.Name + "." + Name;
	}

	public class DependencyObject
	{
		enum Layer { Style, Local, State }

		readonly Dictionary<DependencyProperty, object>[] layers = { new(), new(), new() };
		readonly Dictionary<DependencyProperty, BindingExpression> bindings = new();

		/// <summary>Raised after the effective value of any property changed; bindings listen to it.</summary>
		internal event Action<DependencyObject, DependencyProperty> PropertyValueChanged;

		/// <summary>The element's data context; it flows down the element tree from a FrameworkElement.</summary>
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.RegisterInherited("DataContext", typeof(object), typeof(FrameworkElement));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(DependencyObject), null);

		/// <summary>The headless host runs everything on its one thread, so every object shares one dispatcher.</summary>
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		/// <summary>The value store is created with the object.</summary>
		public bool IsStoreInitialized => true;

		public object GetValue(DependencyProperty dp)
		{
			for (int i = layers.Length - 1; i >= 0; i--)
			{
				if (layers[i].TryGetValue(dp, out var value))
				{
					return value;
				}
			}
			return GetInheritedValue(dp);
		}

		internal virtual object GetInheritedValue(DependencyProperty dp) => dp.DefaultValue;

		internal bool HasOwnValue(DependencyProperty dp)
			=> layers[(int)Layer.Local].ContainsKey(dp) || layers[(int)Layer.Style].ContainsKey(dp) || layers[(int)Layer.State].ContainsKey(dp);

		/// <summary>
		/// Sets the local value. As in the framework, a local value replaces a OneWay or OneTime
		/// binding on the property, while a TwoWay binding stays and receives the value.
		/// </summary>
		public void SetValue(DependencyProperty dp, object value)
		{
			if (bindings.TryGetValue(dp, out var expression) && !expression.IsUpdatingTarget)
			{
				if (expression.Mode == BindingMode.TwoWay)
				{
					SetLayer(Layer.Local, dp, value);
					expression.UpdateSource(GetValue(dp));
					return;
				}
				expression.Detach();
				bindings.Remove(dp);
			}
			SetLayer(Layer.Local, dp, value);
		}

		public void ClearValue(DependencyProperty dp)
		{
			if (bindings.Remove(dp, out var expression))
			{
				expression.Detach();
			}
			SetLayer(Layer.Local, dp, DependencyProperty.UnsetValue);
		}

		public void SetBinding(DependencyProperty dp, BindingBase binding)
		{
			if (bindings.Remove(dp, out var old))
			{
				old.Detach();
			}
			var expression = new BindingExpression(this, dp, (Binding)binding);
			bindings[dp] = expression;
			expression.Refresh();
		}

		/// <summary>Binds the property the object's type registered under that name.</summary>
		public void SetBinding(string propertyName, BindingBase binding) => SetBinding(DependencyProperty.Find(GetType(), propertyName), binding);

		internal IEnumerable<BindingExpression> Bindings => bindings.Values;

		internal void RefreshBinding(DependencyProperty dp)
		{
			if (bindings.TryGetValue(dp, out var expression))
			{
				expression.Refresh();
			}
		}

		internal void SetStyleValue(DependencyProperty dp, object value) => SetLayer(Layer.Style, dp, value);

		internal void SetStateValue(DependencyProperty dp, object value) => SetLayer(Layer.State, dp, value);

		void SetLayer(Layer layer, DependencyProperty dp, object value)
		{
			var oldValue = GetValue(dp);
			value = ValueConversion.Convert(value, dp.PropertyType);
			if (value == DependencyProperty.UnsetValue || (value == null && dp.PropertyType.IsValueType && Nullable.GetUnderlyingType(dp.PropertyType) == null))
			{
				layers[(int)layer].Remove(dp);
			}
			else
			{
				layers[(int)layer][dp] = value;
			}
			RaiseIfChanged(dp, oldValue);
		}

		internal void RaiseIfChanged(DependencyProperty dp, object oldValue)
		{
			var newValue = GetValue(dp);
			if (Equals(oldValue, newValue))
			{
				return;
			}
			var args = new DependencyPropertyChangedEventArgs(dp, oldValue, newValue);
			dp.Metadata.PropertyChangedCallback?.Invoke(this, args);
			OnPropertyChanged(args);
			PropertyValueChanged?.Invoke(this, dp);
		}

		internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs args) { }
	}
}
