// Part of the stand-in for the Uno UI framework: bindings with a dotted path, sources, modes and converters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Uno.UI.DataBinding;

namespace Windows.UI.Xaml
{
	public sealed class PropertyPath
	{
		public PropertyPath(string path) => Path = path ?? "";

		public string Path { get; }

		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
	}
}

namespace Windows.UI.Xaml.Data
{
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

	public enum RelativeSourceMode { None, TemplatedParent, Self }

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);

		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public sealed class RelativeSource
	{
		public RelativeSource() { }

		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; set; }
	}

	public class BindingBase : DependencyObject
	{
	}

	public class Binding : BindingBase
	{
		public PropertyPath Path { get; set; } = new PropertyPath("");
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public RelativeSource RelativeSource { get; set; }
		/// <summary>The element the binding reads: its name, or a subject that holds it.</summary>
		public object ElementName { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
	}

	/// <summary>
	/// One binding on one target property: walks the path from the source, listens to every step
	/// (INotifyPropertyChanged or dependency property changes) and writes back when TwoWay.
	/// </summary>
	internal sealed class BindingExpression
	{
		readonly DependencyObject target;
		readonly DependencyProperty property;
		readonly Binding binding;
		readonly List<Action> unsubscribe = new();
		object leafOwner;
		string leafName;
		bool detached;

		// Generated x:Bind code reaches the non-public members of the view that holds it, so paths do too.
		const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public BindingExpression(DependencyObject target, DependencyProperty property, Binding binding)
		{
			this.target = target;
			this.property = property;
			this.binding = binding;
			if (UsesDataContext)
			{
				target.PropertyValueChanged += OnTargetChanged;
			}
		}

		public BindingMode Mode => binding.Mode;

		public bool IsUpdatingTarget { get; private set; }

		bool UsesDataContext => binding.Source == null && binding.RelativeSource == null && binding.ElementName == null;

		void OnTargetChanged(DependencyObject sender, DependencyProperty changed)
		{
			if (changed == FrameworkElement.DataContextProperty && property != FrameworkElement.DataContextProperty)
			{
				Refresh();
			}
		}

		public void Detach()
		{
			detached = true;
			target.PropertyValueChanged -= OnTargetChanged;
			Unsubscribe();
		}

		void Unsubscribe()
		{
			unsubscribe.ForEach(u => u());
			unsubscribe.Clear();
		}

		object ResolveSource()
		{
			if (binding.Source != null)
			{
				return binding.Source;
			}
			switch (binding.RelativeSource?.Mode)
			{
				case RelativeSourceMode.Self:
					return target;
				case RelativeSourceMode.TemplatedParent:
					return (target as FrameworkElement)?.TemplatedParent;
			}
			if (binding.ElementName != null)
			{
				var root = target as UIElement;
				while (root?.ParentObject is UIElement parent)
				{
					root = parent;
				}
				return binding.ElementName is ElementNameSubject subject ? subject.ElementInstance : (root as FrameworkElement)?.FindName((string)binding.ElementName);
			}
			if (property == FrameworkElement.DataContextProperty)
			{
				return (target as UIElement)?.ParentObject?.GetValue(FrameworkElement.DataContextProperty);
			}
			return target is FrameworkElement ? target.GetValue(FrameworkElement.DataContextProperty) : null;
		}

		public void Refresh()
		{
			if (detached)
			{
				return;
			}
			Unsubscribe();
			var listen = binding.Mode != BindingMode.OneTime;
			object current = ResolveSource();
			bool resolved = current != null;
			leafOwner = null;
			var steps = binding.Path.Path.Split('.', StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i < steps.Length && resolved; i++)
			{
				leafOwner = current;
				leafName = steps[i];
				resolved = TryGetMember(current, steps[i], listen, out current) && (current != null || i == steps.Length - 1);
			}
			object value = resolved ? current : null;
			// A path that does not resolve leaves the target at its default, unconverted.
			if (binding.Converter != null && resolved)
			{
				value = binding.Converter.Convert(value, property.PropertyType, binding.ConverterParameter, "");
			}
			IsUpdatingTarget = true;
			try
			{
				// This Binding has no FallbackValue, so a path that does not resolve always falls
				// back to the property's registered default.
				target.SetValue(property, value ?? (resolved ? null : property.DefaultValue));
			}
			finally
			{
				IsUpdatingTarget = false;
			}
		}

		bool TryGetMember(object owner, string name, bool listen, out object value)
		{
			value = null;
			if (owner == null)
			{
				return false;
			}
			var described = Described(owner, name);
			if (owner is DependencyObject dependencyObject && (described != null ? described.DependencyProperty : DependencyProperty.Find(owner.GetType(), name)) is DependencyProperty dp)
			{
				if (listen)
				{
					Action<DependencyObject, DependencyProperty> handler = (s, p) => { if (p == dp) Refresh(); };
					dependencyObject.PropertyValueChanged += handler;
					unsubscribe.Add(() => dependencyObject.PropertyValueChanged -= handler);
				}
				value = described != null ? described.GetValue(owner) : dependencyObject.GetValue(dp);
				return true;
			}
			var clrProperty = described == null ? owner.GetType().GetProperty(name, Members) : null;
			if (clrProperty == null && described == null)
			{
				return false;
			}
			if (listen && owner is INotifyPropertyChanged notifier)
			{
				PropertyChangedEventHandler handler = (s, e) => { if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name) Refresh(); };
				notifier.PropertyChanged += handler;
				unsubscribe.Add(() => notifier.PropertyChanged -= handler);
			}
			value = described != null ? described.GetValue(owner) : clrProperty.GetValue(owner);
			return true;
		}

		/// <summary>The member as the program's metadata describes it; null for a type it does not describe, which is read by reflection.</summary>
		static IBindableProperty Described(object owner, string name) => BindingPropertyHelper.MetadataProvider?.GetBindableTypeByType(owner.GetType())?.GetProperty(name);

		public void UpdateSource(object value)
		{
			if (leafOwner == null || leafName == null)
			{
				return;
			}
			if (binding.Converter != null)
			{
				// UWP passes the source member's type as targetType to ConvertBack. This stub
				// always passes typeof(object), so a converter that branches on targetType only
				// ever sees object here.
				value = binding.Converter.ConvertBack(value, typeof(object), binding.ConverterParameter, "");
			}
			var described = Described(leafOwner, leafName);
			if (described != null)
			{
				described.SetValue(leafOwner, value);
				return;
			}
			if (leafOwner is DependencyObject dependencyObject && DependencyProperty.Find(leafOwner.GetType(), leafName) is DependencyProperty dp)
			{
				dependencyObject.SetValue(dp, value);
				return;
			}
			var clrProperty = leafOwner.GetType().GetProperty(leafName, Members);
			if (clrProperty?.CanWrite == true)
			{
				clrProperty.SetValue(leafOwner, ValueConversion.Convert(value, clrProperty.PropertyType));
			}
		}
	}
}
