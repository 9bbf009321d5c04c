#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0649 
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.DataBinding;
using System;
using Uno.UI;
using Windows.UI.Xaml;
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_547
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof (Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			MetadataBuilder_121.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => CreateInstance());
			}
			props.AddProperty("Size", typeof (uint), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Size);
			props.AddProperty("Count", typeof (int), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count, (instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count = (int)value; } });
			props.AddProperty("IsReadOnly", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly, (instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly = (bool)value; } });
			return props;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
	}
}
