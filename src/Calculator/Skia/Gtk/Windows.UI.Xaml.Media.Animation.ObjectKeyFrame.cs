/*
 * Builds binding metadata for ObjectKeyFrame and is the base step for the DiscreteObjectKeyFrame
 * builder. It calls no base builder and adds a factory only when it created the BindableType. It
 * then registers Dispatcher and IsStoreInitialized by name with getter delegates, and KeyTime,
 * Value, DataContext and TemplatedParent through their dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_558
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));

			// When MetadataBuilder_557 passes its DiscreteObjectKeyFrame type in, this is skipped,
			// so that type's factory builds the derived class and not ObjectKeyFrame.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property Dispatcher for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			// Property IsStoreInitialized for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty("IsStoreInitialized", typeof (bool), GetIsStoreInitialized);

			// Property KeyTime for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty);

			// Property Value for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty);

			// Property DataContext for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty);

			// Property TemplatedParent for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame();
		}

		/// <summary>
		/// Getter delegate that casts the instance to ObjectKeyFrame. It therefore also serves
		/// derived instances such as DiscreteObjectKeyFrame, and it throws for any other type.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher;
		}

		/// <summary>
		/// Returns the bool boxed as object; no setter is registered.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized;
		}
	}
}
