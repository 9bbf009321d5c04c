// Part of the stand-in for the Uno UI framework: flyouts attached to elements, and context requests.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml.Input
{
	public sealed class ContextRequestedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}
}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public event TypedEventHandler<UIElement, ContextRequestedEventArgs> ContextRequested;

		public event TypedEventHandler<UIElement, RoutedEventArgs> ContextCanceled;
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum FlyoutPlacementMode { Top, Bottom, Left, Right, Full }

	public class FlyoutBase : DependencyObject
	{
		static readonly DependencyProperty AttachedFlyoutProperty = DependencyProperty.RegisterAttached("AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), new PropertyMetadata(null));

		static readonly List<FlyoutBase> open = new();

		public FlyoutPlacementMode Placement { get; set; }

		/// <summary>The flyouts shown now, oldest first.</summary>
		internal static IReadOnlyList<FlyoutBase> OpenFlyouts => open;

		/// <summary>What the flyout shows when open.</summary>
		internal virtual UIElement PresentedContent => null;

		/// <summary>The element the flyout is shown at, while it is open.</summary>
		internal FrameworkElement Target { get; private set; }

		public event EventHandler<object> Opened;

		public event EventHandler<object> Closed;

		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value) => element.SetValue(AttachedFlyoutProperty, value);

		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);

		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);

		public void ShowAt(FrameworkElement placementTarget)
		{
			if (Target == null)
			{
				open.Add(this);
			}
			Target = placementTarget;
			PresentedContent?.Load();
			Opened?.Invoke(this, null);
		}

		public void Hide()
		{
			if (Target != null)
			{
				Target = null;
				open.Remove(this);
				PresentedContent?.Unload();
				Closed?.Invoke(this, null);
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class Flyout : Primitives.FlyoutBase
	{
		FlyoutPresenter presenter;

		public UIElement Content { get; set; }

		/// <summary>The flyout's content is shown in a presenter that takes this style.</summary>
		public Style FlyoutPresenterStyle { get; set; }

		internal override UIElement PresentedContent => presenter ??= new FlyoutPresenter { Content = Content, Style = FlyoutPresenterStyle };
	}

	public class FlyoutPresenter : ContentControl
	{
	}
}
