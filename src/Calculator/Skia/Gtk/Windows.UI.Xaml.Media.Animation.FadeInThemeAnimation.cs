/*
 * Builds binding metadata for FadeInThemeAnimation by layering on MetadataBuilder_561, which
 * itself pulls in MetadataBuilder_545. The type thus gets the inherited members, the
 * DoubleAnimation properties, a factory and TargetName.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_578
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof (global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation));

			// This passes a non-null parent, so MetadataBuilder_561 adds its properties but skips
			// its DoubleAnimation factory.
			MetadataBuilder_561.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property TargetName for Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation.TargetNameProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();
		}
	}
}
