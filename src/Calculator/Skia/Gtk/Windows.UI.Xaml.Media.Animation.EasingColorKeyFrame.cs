/*
 * Builds binding metadata for EasingColorKeyFrame: the inherited members from MetadataBuilder_554,
 * a factory when this builder owns the type, and the EasingFunction dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_570
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame));

			// The LinearColorKeyFrame builder calls the same base, so in what they register the
			// two differ only by EasingFunction.
			MetadataBuilder_554.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property EasingFunction for Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame.EasingFunctionProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame();
		}
	}
}
