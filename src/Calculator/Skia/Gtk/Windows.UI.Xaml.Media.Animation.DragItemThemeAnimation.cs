/*
 * Builds binding metadata for DragItemThemeAnimation: the MetadataBuilder_545 members, a factory
 * when this builder owns the type, and the TargetName dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_564
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation));

			MetadataBuilder_545.Build(parentType);

			// A null parent means this builder created the type, so the factory it registers
			// constructs DragItemThemeAnimation; a caller passing its own BindableType would skip
			// this step.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property TargetName for Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation();
		}
	}
}
