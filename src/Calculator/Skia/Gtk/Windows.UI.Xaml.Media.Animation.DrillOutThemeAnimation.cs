/*
 * Builds binding metadata for DrillOutThemeAnimation with the same layout as the DrillIn builder.
 * It registers the inherited members from MetadataBuilder_545, a factory when this builder owns
 * the BindableType, then EntranceTargetName, EntranceTarget, ExitTargetName and ExitTarget as
 * dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_568
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof (global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation));

			MetadataBuilder_545.Build(parentType);

			// A caller that passes its own BindableType supplies its own factory, so this one is
			// registered only when Build is called without a parent.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property EntranceTargetName for Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty);

			// Property EntranceTarget for Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty);

			// Property ExitTargetName for Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty);

			// Property ExitTarget for Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Returns a new instance on each call; AddActivator receives the method group, not an
		/// instance.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation();
		}
	}
}
