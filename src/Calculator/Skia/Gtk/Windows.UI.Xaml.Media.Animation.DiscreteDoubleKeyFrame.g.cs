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
	internal static class MetadataBuilder_555
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof (Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			MetadataBuilder_556.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => CreateInstance());
			}
			return props;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
	}
}
