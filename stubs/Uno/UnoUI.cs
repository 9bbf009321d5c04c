// Part of the stand-in for the Uno UI framework: the generator's resource helpers and feature settings.
using System;
using Windows.UI.Xaml;

namespace Uno.UI
{
	/// <summary>The generator's parse context; the generated files pass null.</summary>
	public interface IParseContext
	{
	}

	public static class FeatureConfiguration
	{
		public static class ResourceDictionary
		{
			public static string InitiallySelectedTheme { get; set; } = "Light";
		}
	}

	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		/// <summary>Looks a key up in the application's resources; a missing key gives null.</summary>
		public object ResolveResourceStatic(object key, Type type, object context)
			=> Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
	}
}
