/*
 * Builds binding metadata for LinearColorKeyFrame. MetadataBuilder_554 contributes the inherited
 * members, and this builder adds only a factory.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_581
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame));

			// This is the same base call as in the EasingColorKeyFrame builder, which also
			// registers EasingFunction.
			MetadataBuilder_554.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Not called by Build; AddActivator only stores it.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame();
		}
	}
}
