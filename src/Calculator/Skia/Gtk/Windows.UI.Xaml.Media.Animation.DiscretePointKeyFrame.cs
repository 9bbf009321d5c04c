/*
 * Builds binding metadata for DiscretePointKeyFrame. A new BindableType receives the PointKeyFrame
 * members from MetadataBuilder_560, followed by a factory that constructs DiscretePointKeyFrame.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_559
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame));

			MetadataBuilder_560.Build(parentType);

			// MetadataBuilder_560 adds no activator on any path, so when this builder owns the
			// type, the factory below is the only one the type gets.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame();
		}
	}
}
