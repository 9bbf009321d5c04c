/*
 * Builds binding metadata for ElasticEase. MetadataBuilder_540 supplies the inherited members,
 * then a factory and the Oscillations and Springiness dependency properties are added.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_574
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.ElasticEase
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.ElasticEase));

			// The ExponentialEase builder uses the same base, so these easing types share one
			// inherited set and differ only in their own properties.
			MetadataBuilder_540.Build(parentType);

			if (parent == null)
			{
				// This happens only when this builder created the BindableType; a caller passing
				// its own keeps its own factory.
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property Oscillations for Windows.UI.Xaml.Media.Animation.ElasticEase
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty);

			// Property Springiness for Windows.UI.Xaml.Media.Animation.ElasticEase
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ElasticEase();
		}
	}
}
