/*
 * Builds binding metadata for DrillInNavigationTransitionInfo. MetadataBuilder_549 contributes the
 * inherited members, and this builder adds only a factory, with no properties of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_566
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo));

			// MetadataBuilder_575 builds on the same base, so both navigation transition infos
			// share whatever MetadataBuilder_549 registers.
			MetadataBuilder_549.Build(parentType);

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
			return new global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo();
		}
	}
}
