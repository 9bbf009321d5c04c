#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0649 
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_538
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (Windows.UI.Xaml.Media.Animation.Transition));
			if (parent == null)
			{
				props.AddActivator(() => CreateInstance());
			}
			props.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher);
			props.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized);
			props.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			props.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return props;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Media.Animation.Transition();
	}
}
