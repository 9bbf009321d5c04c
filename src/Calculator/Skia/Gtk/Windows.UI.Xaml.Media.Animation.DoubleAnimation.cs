/*
 * Builds binding metadata for DoubleAnimation and is also the base step for builders of derived
 * types, such as the fade theme animations. MetadataBuilder_545 first adds the inherited members
 * to the shared BindableType. A factory follows, but only when this builder created that type, and
 * then the five DoubleAnimation dependency properties are appended.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_561
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		/// <summary>
		/// parent is non-null when a derived builder such as MetadataBuilder_578 calls in; every
		/// registration then lands on that derived type's BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation));

			MetadataBuilder_545.Build(parentType);

			// This is skipped for derived callers, which add their own factory, so a
			// FadeInThemeAnimation type never gains a factory that returns a plain
			// DoubleAnimation.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property By for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty);

			// Property From for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty);

			// Property To for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty);

			// Property EnableDependentAnimation for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty);

			// Property EasingFunction for Windows.UI.Xaml.Media.Animation.DoubleAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
		}
	}
}
