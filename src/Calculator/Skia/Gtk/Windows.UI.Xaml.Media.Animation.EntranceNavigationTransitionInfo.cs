/*
 * Builds binding metadata for EntranceNavigationTransitionInfo: the MetadataBuilder_549 members, a
 * factory when no parent was passed, and IsTargetElement. MetadataBuilder_566, which uses the same
 * base, adds no property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_575
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));

			MetadataBuilder_549.Build(parentType);

			if (parent == null)
			{
				// Skipped when a caller passes its own BindableType, so that caller's factory is
				// not joined by one for this type.
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property IsTargetElement for Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();
		}
	}
}
