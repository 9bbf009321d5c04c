/*
 * Builds binding metadata for PointKeyFrame and is the base step for the DiscretePointKeyFrame and
 * EasingPointKeyFrame builders. It calls no base builder and registers no activator on any path,
 * only properties. Dispatcher and IsStoreInitialized are registered by name with getter delegates,
 * and KeyTime, Value, DataContext and TemplatedParent through their dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_560
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		/// <summary>
		/// With a null parent, a new BindableType is created and returned holding only these
		/// properties. With a parent, they are appended to the caller's type, whose builder adds
		/// the factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.PointKeyFrame));

			// Properties

			// Property Dispatcher for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			// Property IsStoreInitialized for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);

			// Property KeyTime for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty);

			// Property Value for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty);

			// Property DataContext for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty);

			// Property TemplatedParent for Windows.UI.Xaml.Media.Animation.PointKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// This casts to PointKeyFrame, so derived frames such as EasingPointKeyFrame are read
		/// through the same delegate.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
		}

		/// <summary>
		/// Only a getter is passed to AddProperty for IsStoreInitialized.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
		}
	}
}
