/*
 * Builds binding metadata for EasingDoubleKeyFrame from the MetadataBuilder_556 members, plus a
 * factory and the EasingFunction dependency property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_571
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() =>
			Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent = null)
		{
			// Metadata for Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
			var parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));

			MetadataBuilder_556.Build(parentType);

			// This is true when the parameterless Build, or any caller passing null, started the
			// build; a caller with its own BindableType keeps only its own factory.
			if (parent == null)
			{
				parentType.AddActivator(CreateInstance);
			}

			// Properties

			// Property EasingFunction for Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
			parentType.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty);

			// Events

			// SubClasses

			return parentType;
		}

		/// <summary>
		/// Delegate target for AddActivator; Build itself does not run it.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
		}
	}
}
