// Part of the stand-in for the Uno UI framework: the binding metadata a program's generated builders describe
// its bindable types with, and the provider hook the binding engine asks first.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	/// <summary>The layer a value is read from or written to; the stand-in's bindings always use the effective value.</summary>
	public enum DependencyPropertyValuePrecedences { Animations, Local, ImplicitStyle, ExplicitStyle, Inheritance, DefaultValue }
}

namespace Uno.UI.DataBinding
{
	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public interface IBindableProperty
	{
		string Name { get; }
		Type PropertyType { get; }

		/// <summary>The dependency property behind the member, if any; bindings listen to its changes.</summary>
		DependencyProperty DependencyProperty { get; }
		bool CanWrite { get; }
		object GetValue(object instance);
		void SetValue(object instance, object value);
	}

	public interface IBindableType
	{
		Type Type { get; }
		object CreateInstance();

		/// <summary>The member described under that name, or null.</summary>
		IBindableProperty GetProperty(string name);
	}

	public interface IBindableMetadataProvider
	{
		/// <summary>The description of exactly that type, or null when the program describes none.</summary>
		IBindableType GetBindableTypeByType(Type type);
	}

	public static class BindingPropertyHelper
	{
		/// <summary>Set by the program at its start; bindings ask it before they look at the type by reflection.</summary>
		public static IBindableMetadataProvider MetadataProvider { get; set; }
	}

	public class BindableType : IBindableType
	{
		readonly Dictionary<string, IBindableProperty> properties;
		Func<object> activator;

		public BindableType(int size, Type type)
		{
			properties = new Dictionary<string, IBindableProperty>(size);
			Type = type;
		}

		public Type Type { get; }

		public void AddActivator(Func<object> activator) => this.activator = activator;

		public object CreateInstance() => activator?.Invoke() ?? throw new InvalidOperationException($"{Type} has no activator");

		public void AddProperty(DependencyProperty property)
			=> properties[property.Name] = new BindableProperty(property.Name, property.PropertyType, (instance, precedence) => ((DependencyObject)instance).GetValue(property), (instance, value, precedence) => ((DependencyObject)instance).SetValue(property, value), property);

		public void AddProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter = null)
			=> properties[name] = new BindableProperty(name, propertyType, getter, setter, null);

		public IBindableProperty GetProperty(string name) => properties.TryGetValue(name, out var property) ? property : null;

		sealed record BindableProperty(string Name, Type PropertyType, PropertyGetterHandler Getter, PropertySetterHandler Setter, DependencyProperty DependencyProperty) : IBindableProperty
		{
			public bool CanWrite => Setter != null;

			public object GetValue(object instance) => Getter(instance, null);

			public void SetValue(object instance, object value) => Setter?.Invoke(instance, ValueConversion.Convert(value, PropertyType), null);
		}
	}
}
