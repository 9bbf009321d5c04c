/*
 * Builds binding metadata for KeySpline without a base builder, so every member comes from this
 * file. ControlPoint1 and ControlPoint2 are registered by name with getter and setter delegates.
 * Dispatcher and IsStoreInitialized get getters only, and DataContext and TemplatedParent go
 * through their dependency properties. The accessor methods cast the untyped instance to KeySpline
 * and read or write the CLR property directly.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_580
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.KeySpline
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.KeySpline));

			// As in MetadataBuilder_558 and MetadataBuilder_560, no base builder is called first,
			// so a BindableType passed in by a caller gains only the members listed below.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property ControlPoint1 for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty("ControlPoint1", typeof (global::Windows.Foundation.Point), GetControlPoint1, SetControlPoint1);

			// Property ControlPoint2 for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty("ControlPoint2", typeof (global::Windows.Foundation.Point), GetControlPoint2, SetControlPoint2);

			// Property Dispatcher for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			// Property IsStoreInitialized for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);

			// Property DataContext for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty);

			// Property TemplatedParent for Windows.UI.Xaml.Media.Animation.KeySpline
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.KeySpline();
		}

		/// <summary>
		/// Returns the Point boxed as object; a null or non-KeySpline instance throws instead of
		/// returning null.
		/// </summary>
		private static object GetControlPoint1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;
		}
		/// <summary>
		/// A null value is ignored and leaves ControlPoint1 unchanged. Any other value is unboxed
		/// to Point, so a value of another type throws InvalidCastException. For example, a boxed
		/// Point(0.25, 0.1) is written as it is.
		/// </summary>
		private static void SetControlPoint1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)value;
			}
		}

		private static object GetControlPoint2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;
		}
		/// <summary>
		/// Same rule as SetControlPoint1: a null value is skipped, and a non-null value must be a
		/// boxed Point.
		/// </summary>
		private static void SetControlPoint2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)value;
			}
		}

		/// <summary>
		/// Getter only; no setter delegate is registered for Dispatcher.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;
		}
	}
}
