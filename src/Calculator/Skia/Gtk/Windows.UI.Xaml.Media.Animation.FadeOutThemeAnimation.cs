/*
 * Builds binding metadata for FadeOutThemeAnimation with the same chain as the fade-in builder. It
 * gets the MetadataBuilder_545 members through MetadataBuilder_561, then By, From, To,
 * EnableDependentAnimation and EasingFunction, then a factory and TargetName.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_579
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation));

			MetadataBuilder_561.Build(parentType);

			if (parent == null)
			{
				// This is reached only with a null parent, so the factory always constructs
				// FadeOutThemeAnimation, never the DoubleAnimation base.
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property TargetName for Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
		}
	}
}
