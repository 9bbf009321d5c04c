/*
 * Builds binding metadata for DropTargetItemThemeAnimation: the MetadataBuilder_545 members, a
 * factory when no parent is given, and the TargetName dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_569
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		/// <summary>
		/// The parameterless overload passes null here, which makes this builder create and own a
		/// new BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation));

			// The inherited members are registered into this same object rather than a separate
			// one.
			MetadataBuilder_545.Build(parentType);

			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property TargetName for Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation.TargetNameProperty);

			// Events

			// SubClasses

			return parentType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation();
		}
	}
}
