/*
 * Checks that bindings resolve their paths through BindableMetadataProvider, the static provider
 * set on BindingPropertyHelper: a described animation type, types it does not describe, and every
 * generated MetadataBuilder_ type found by reflection. Each test sets the provider itself, since
 * one setting is shared by all bindings.
 */
using System;
using System.Linq;
using System.Reflection;
using Calculator.Skia.Gtk;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Xunit;

namespace Calculator.Tests
{
	public class BindableMetadataTests
	{
		/// <summary>
		/// The binding's Source is the given object in TwoWay mode, so a write to the returned
		/// target's To also reaches the source.
		/// </summary>
		static DoubleAnimation BindTo(object source, string path)
		{
			var target = new DoubleAnimation();
			target.SetBinding(DoubleAnimation.ToProperty, new Binding { Path = path, Source = source, Mode = BindingMode.TwoWay });
			return target;
		}

		[Fact]
		public void ADescribedTypeBindsThroughItsBuilder()
		{
			BindingPropertyHelper.MetadataProvider = new BindableMetadataProvider();
			var source = new DoubleAnimation { To = 3, Duration = new Duration(TimeSpan.FromSeconds(2)) };
			var target = BindTo(source, "To");
			Assert.Equal(3, target.To);
			source.To = 5;
			Assert.Equal(5, target.To);
			target.To = 7;
			Assert.Equal(7, source.To);

			var duration = new ObjectAnimationUsingKeyFrames();
			duration.SetBinding(Timeline.DurationProperty, new Binding { Path = "Duration", Source = source });
			Assert.Equal(TimeSpan.FromSeconds(2), duration.Duration.TimeSpan);

			// FadeInThemeAnimation registers no To of its own: only its builder, built on DoubleAnimation's, lends it one.
			var fade = new FadeInThemeAnimation();
			fade.SetValue(DoubleAnimation.ToProperty, 0.5);
			Assert.Equal(0.5, BindTo(fade, "To").To);
			// Once the provider is cleared, the same binding no longer finds To on
			// FadeInThemeAnimation, so the target's To keeps its null default.
			BindingPropertyHelper.MetadataProvider = null;
			Assert.Null(BindTo(fade, "To").To);
		}

		[Fact]
		public void ATypeTheProviderDoesNotKnowStillBinds()
		{
			BindingPropertyHelper.MetadataProvider = new BindableMetadataProvider();
			// Storyboard is not described, yet its Duration and an anonymous object's Level still
			// bind, so a path on an undescribed type resolves without the provider.
			Assert.Null(BindingPropertyHelper.MetadataProvider.GetBindableTypeByType(typeof(Storyboard)));
			var storyboard = new Storyboard { Duration = new Duration(TimeSpan.FromSeconds(1)) };
			var target = new ObjectAnimationUsingKeyFrames();
			target.SetBinding(Timeline.DurationProperty, new Binding { Path = "Duration", Source = storyboard });
			Assert.Equal(TimeSpan.FromSeconds(1), target.Duration.TimeSpan);
			Assert.Equal(4.0, BindTo(new { Level = 4.0 }, "Level").To);
		}

		[Fact]
		public void EveryBuilderIsReachableAndCarriesItsBasesEntries()
		{
			var provider = new BindableMetadataProvider();
			var builders = typeof(BindableMetadataProvider).Assembly.GetTypes().Where(t => t.Name.StartsWith("MetadataBuilder_")).ToList();
			// Every generated builder is counted, so adding or removing a described type means
			// changing this 80.
			Assert.Equal(80, builders.Count);
			foreach (var builder in builders)
			{
				// Build is static, non-public and parameterless; calling it gives a fresh
				// description to compare with what the provider hands out, which must be the same
				// object on each ask.
				var described = (IBindableType)builder.GetMethod("Build", BindingFlags.Static | BindingFlags.NonPublic, Type.EmptyTypes).Invoke(null, null);
				Assert.Same(provider.GetBindableTypeByType(described.Type), provider.GetBindableTypeByType(described.Type));
				Assert.Equal(described.Type, provider.GetBindableTypeByType(described.Type).Type);
				Assert.NotNull(described.GetProperty("DataContext"));
			}
			var radio = provider.GetBindableTypeByType(typeof(RadioButtonAutomationPeer));
			var peer = new RadioButtonAutomationPeer { IsSelected = true };
			Assert.Equal(true, radio.GetProperty("IsSelected").GetValue(peer));
			Assert.NotNull(radio.GetProperty("ToggleState"));
			Assert.NotNull(radio.GetProperty("Owner"));
			Assert.IsType<MapControlAutomationPeer>(provider.GetBindableTypeByType(typeof(MapControlAutomationPeer)).CreateInstance());
			// A described type that cannot be constructed makes CreateInstance throw
			// InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => provider.GetBindableTypeByType(typeof(PointKeyFrame)).CreateInstance());
		}
	}
}
