/*
 * Builds binding metadata for DrillInThemeAnimation on top of the MetadataBuilder_545 members. The
 * entrance and exit targets are each registered twice, once as a ...TargetName property and once
 * as a ...Target property, all four as dependency properties. They follow a factory that is added
 * only when no parent BindableType was passed in.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_567
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof (global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));

			// This is the same base call that DoubleAnimation and the other theme animations here
			// make, so the inherited set is identical across them.
			MetadataBuilder_545.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property EntranceTargetName for Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty);

			// Property EntranceTarget for Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty);

			// Property ExitTargetName for Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty);

			// Property ExitTarget for Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Not called during Build; AddActivator only stores it.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();
		}
	}
}
