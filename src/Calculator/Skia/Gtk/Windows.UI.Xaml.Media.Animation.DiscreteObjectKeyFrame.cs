/*
 * Builds binding metadata for DiscreteObjectKeyFrame. It creates a BindableType and lets
 * MetadataBuilder_558 register the ObjectKeyFrame members on it, then adds a factory; the type
 * registers no properties of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_557
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame));

			// The base members go onto this same BindableType, so the type exposes KeyTime, Value,
			// DataContext and the other members that MetadataBuilder_558 registers.
			MetadataBuilder_558.Build(parentType);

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
			return new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
		}
	}
}
