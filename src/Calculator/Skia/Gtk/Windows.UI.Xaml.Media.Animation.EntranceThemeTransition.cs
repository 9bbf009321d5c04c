/*
 * Builds binding metadata for EntranceThemeTransition. Members from MetadataBuilder_538 are added
 * to the new or given BindableType, and a factory is added only when no parent was given. The
 * three transition settings then follow as dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_576
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EntranceThemeTransition
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));

			// This runs before the activator check, so the inherited members are registered even
			// when a caller supplied the BindableType.
			MetadataBuilder_538.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property FromHorizontalOffset for Windows.UI.Xaml.Media.Animation.EntranceThemeTransition
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty);

			// Property FromVerticalOffset for Windows.UI.Xaml.Media.Animation.EntranceThemeTransition
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty);

			// Property IsStaggeringEnabled for Windows.UI.Xaml.Media.Animation.EntranceThemeTransition
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Stored as a delegate by AddActivator; each call returns a new EntranceThemeTransition.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();
		}
	}
}
