/*
 * Builds binding metadata for DragOverThemeAnimation. The inherited members from
 * MetadataBuilder_545 are registered first on the shared BindableType, then a factory when no
 * parent was given, then Direction, TargetName and ToOffset through their dependency properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_565
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation));

			// The inherited members are added first, so they come before Direction, TargetName and
			// ToOffset in registration order.
			MetadataBuilder_545.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property Direction for Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty);

			// Property TargetName for Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty);

			// Property ToOffset for Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Passed as a delegate to AddActivator; Build does not call it, so no
		/// DragOverThemeAnimation is constructed while the metadata is built.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation();
		}
	}
}
