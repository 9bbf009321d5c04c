using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 618 // obsolete warning

namespace Calculator.Skia.Gtk
{
	internal static partial class MetadataBuilder_183
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer));
			MetadataBuilder_001.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent);
			type.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize);
			type.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable);
			type.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent);
			type.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize);
			type.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable);
			type.AddProperty("CanMove", typeof(bool), GetCanMove);
			type.AddProperty("CanResize", typeof(bool), GetCanResize);
			type.AddProperty("CanRotate", typeof(bool), GetCanRotate);
			type.AddProperty("CanZoom", typeof(bool), GetCanZoom);
			type.AddProperty("MaxZoom", typeof(double), GetMaxZoom);
			type.AddProperty("MinZoom", typeof(double), GetMinZoom);
			type.AddProperty("ZoomLevel", typeof(double), GetZoomLevel);

			return type;
		}

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer();
		}

		private static global::System.Object GetHorizontalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.HorizontalScrollPercent;
		}

		private static global::System.Object GetHorizontalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.HorizontalViewSize;
		}

		private static global::System.Object GetHorizontallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.HorizontallyScrollable;
		}

		private static global::System.Object GetVerticalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.VerticalScrollPercent;
		}

		private static global::System.Object GetVerticalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.VerticalViewSize;
		}

		private static global::System.Object GetVerticallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.VerticallyScrollable;
		}

		private static global::System.Object GetCanMove(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.CanMove;
		}

		private static global::System.Object GetCanResize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.CanResize;
		}

		private static global::System.Object GetCanRotate(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.CanRotate;
		}

		private static global::System.Object GetCanZoom(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.CanZoom;
		}

		private static global::System.Object GetMaxZoom(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.MaxZoom;
		}

		private static global::System.Object GetMinZoom(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.MinZoom;
		}

		private static global::System.Object GetZoomLevel(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)instance;
			return that.ZoomLevel;
		}
	}

	internal static partial class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_185
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_186
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_187
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_188
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer));
			MetadataBuilder_001.Build(type);

			type.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState);

			return type;
		}

		private static global::System.Object GetExpandCollapseState(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)instance;
			return that.ExpandCollapseState;
		}
	}

	internal static partial class MetadataBuilder_189
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_190
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer));
			MetadataBuilder_020.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_191
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer));
			MetadataBuilder_012.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_192
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_193
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_194
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer));
			MetadataBuilder_001.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static global::System.Object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer();
		}
	}

	internal static partial class MetadataBuilder_195
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer));
			MetadataBuilder_020.Build(type);

			type.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent);
			type.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize);
			type.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable);
			type.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent);
			type.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize);
			type.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable);
			type.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple);
			type.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired);

			return type;
		}

		private static global::System.Object GetHorizontalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.HorizontalScrollPercent;
		}

		private static global::System.Object GetHorizontalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.HorizontalViewSize;
		}

		private static global::System.Object GetHorizontallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.HorizontallyScrollable;
		}

		private static global::System.Object GetVerticalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.VerticalScrollPercent;
		}

		private static global::System.Object GetVerticalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.VerticalViewSize;
		}

		private static global::System.Object GetVerticallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.VerticallyScrollable;
		}

		private static global::System.Object GetCanSelectMultiple(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.CanSelectMultiple;
		}

		private static global::System.Object GetIsSelectionRequired(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance;
			return that.IsSelectionRequired;
		}
	}

	internal static partial class MetadataBuilder_196
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_197
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer));
			MetadataBuilder_015.Build(type);

			type.AddProperty("IsSelected", typeof(bool), GetIsSelected);
			type.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer);

			return type;
		}

		private static global::System.Object GetIsSelected(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance;
			return that.IsSelected;
		}

		private static global::System.Object GetSelectionContainer(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance;
			return that.SelectionContainer;
		}
	}

	internal static partial class MetadataBuilder_198
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer));
			MetadataBuilder_151.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_199
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_200
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer));
			MetadataBuilder_143.Build(type);

			type.AddProperty("IsSelected", typeof(bool), GetIsSelected);
			type.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer);

			return type;
		}

		private static global::System.Object GetIsSelected(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance;
			return that.IsSelected;
		}

		private static global::System.Object GetSelectionContainer(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance;
			return that.SelectionContainer;
		}
	}

	internal static partial class MetadataBuilder_201
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_202
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer));
			MetadataBuilder_141.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_203
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_204
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_205
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer));
			MetadataBuilder_001.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_206
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer));
			MetadataBuilder_151.Build(type);

			return type;
		}
	}

	internal static partial class MetadataBuilder_207
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer));
			MetadataBuilder_001.Build(type);

			type.AddProperty("HorizontalScrollPercent", typeof(double), GetHorizontalScrollPercent);
			type.AddProperty("HorizontalViewSize", typeof(double), GetHorizontalViewSize);
			type.AddProperty("HorizontallyScrollable", typeof(bool), GetHorizontallyScrollable);
			type.AddProperty("VerticalScrollPercent", typeof(double), GetVerticalScrollPercent);
			type.AddProperty("VerticalViewSize", typeof(double), GetVerticalViewSize);
			type.AddProperty("VerticallyScrollable", typeof(bool), GetVerticallyScrollable);

			return type;
		}

		private static global::System.Object GetHorizontalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.HorizontalScrollPercent;
		}

		private static global::System.Object GetHorizontalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.HorizontalViewSize;
		}

		private static global::System.Object GetHorizontallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.HorizontallyScrollable;
		}

		private static global::System.Object GetVerticalScrollPercent(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.VerticalScrollPercent;
		}

		private static global::System.Object GetVerticalViewSize(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.VerticalViewSize;
		}

		private static global::System.Object GetVerticallyScrollable(
			global::System.Object instance,
			global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance;
			return that.VerticallyScrollable;
		}
	}
}
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 618
