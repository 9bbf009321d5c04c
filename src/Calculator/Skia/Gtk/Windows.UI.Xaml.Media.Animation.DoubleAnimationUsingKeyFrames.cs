/*
 * Builds binding metadata for DoubleAnimationUsingKeyFrames on top of the members
 * MetadataBuilder_545 registers, adding a factory and two properties. KeyFrames is registered by
 * name and type with a getter delegate, while EnableDependentAnimation goes through its dependency
 * property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_562
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));

			MetadataBuilder_545.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property KeyFrames for Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
			parentType.AddProperty("KeyFrames", typeof (global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), GetKeyFrames);

			// Property EnableDependentAnimation for Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
		}

		/// <summary>
		/// Getter delegate for KeyFrames: it casts the instance and returns its KeyFrames value. No
		/// setter is passed to AddProperty, so this is the only accessor registered for KeyFrames,
		/// and an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetKeyFrames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames;
		}
	}
}
