/*
 * Builds binding metadata for EasingPointKeyFrame. MetadataBuilder_560 adds the PointKeyFrame
 * members, and this builder adds the factory and EasingFunction.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_572
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame));

			MetadataBuilder_560.Build(parentType);

			// MetadataBuilder_560 registers no factory, so this is where the type gets one;
			// without this step the built type would hold only properties.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property EasingFunction for Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame.EasingFunctionProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame();
		}
	}
}
