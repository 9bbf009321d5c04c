/*
 * Builds binding metadata for ExponentialEase from the MetadataBuilder_540 members, a factory when
 * this builder owns the type, and the Exponent dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_577
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		/// <summary>
		/// A non-null parent makes this builder a contributor to another type: its members are
		/// added there and no ExponentialEase factory is registered.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.ExponentialEase
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.ExponentialEase));

			MetadataBuilder_540.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property Exponent for Windows.UI.Xaml.Media.Animation.ExponentialEase
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();
		}
	}
}
