/*
 * Builds binding metadata for DoubleKeyFrameCollection. MetadataBuilder_121 registers the
 * inherited members on the new BindableType, then a factory is added; the type declares no
 * properties of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_563
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection));
			// This runs on every path and passes the same BindableType, so the inherited members
			// are present whichever builder created it.
			MetadataBuilder_121.Build(parentType);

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
			return new global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection();
		}
	}
}
