/*
 * Builds binding metadata for EdgeUIThemeTransition: the members from MetadataBuilder_538, a
 * factory when this builder owns the type, and the Edge dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_573
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));

			// The EntranceThemeTransition builder shares this base, so both transitions carry the
			// same inherited members.
			MetadataBuilder_538.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property Edge for Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Stored by AddActivator, not called during Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();
		}
	}
}
