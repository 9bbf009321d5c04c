/*
 * Builds a pivot control template in code: the outer nested class holds the shared state, and
 * `PivotTemplateBuilder` fills it in as each template element is created. The outer class keeps
 * `ComponentHolder` fields and `ElementNameSubject` fields, and its `VisualState` and
 * `VisualStateGroup` properties read and write elements through those subjects.
 * `PivotTemplateBuilder` needs its `nameScope` and `owner` fields set before any `Apply` method
 * runs, because every method uses both. Element methods follow a fixed order: register the name,
 * store the element on `owner`, set grid placement, theme resources and templated-parent bindings,
 * then call `CreationComplete` last. Transform and geometry methods only register and store.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace CalculatorApp
{
    public sealed partial class Calculator : UserControl
    {
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC12
		{
			private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Each subject holds one named element in `ElementInstance`, so a property getter and
			/// setter that use the same subject share one stored object.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The getter uses an explicit cast. A stored object that is not a `VisualState` throws
			/// `InvalidCastException`, while null passes through unchanged.
			/// </summary>
			private Windows.UI.Xaml.VisualState NextButtonVisible
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance;
				}
			set
				{
					_NextButtonVisibleSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Stores the group in the same `_NavigationButtonsVisibilitySubject` field. A group
			/// stored in that subject by any other route is what this getter returns.
			/// </summary>
			private Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
			{
				get
				{
					return (Windows.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance;
				}
			set
				{
					_NavigationButtonsVisibilitySubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Backed by `_HeaderDynamicSubject`, one of the three subjects declared just above,
			/// alongside `HeaderStatic` and `HeaderStates`.
			/// </summary>
			private Windows.UI.Xaml.VisualState HeaderDynamic
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance;
				}
			set
				{
					_HeaderDynamicSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.VisualState HeaderStatic
			{
				get
				{
					return (Windows.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance;
				}
			set
				{
					_HeaderStaticSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The getter casts to `VisualStateGroup`. The two properties above cast their subjects
			/// to `VisualState`.
			/// </summary>
			private Windows.UI.Xaml.VisualStateGroup HeaderStates
			{
				get
				{
					return (Windows.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
				}
			set
				{
					_HeaderStatesSubject.ElementInstance = value;
				}
			}

			internal sealed partial class PivotTemplateBuilder
			{
				/// <summary>
				/// Each `Apply` method for a named element registers it here under a fixed string,
				/// such as "TitleContentControl" or "ScrollViewer". If this field is still null
				/// when such a method runs, the call throws.
				/// </summary>
				public Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Receives every element the `Apply` methods create, through a member with the
				/// element's name, and also through `_component_0` to `_component_4` for five of
				/// them.
				/// </summary>
				public Calculator._Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC12 owner;

				/// <summary>
				/// Each call returns a new `Binding`, so no two targets share one. For example,
				/// `TemplatedParentBinding("Title")` ties the target property to the `Title`
				/// property of the control whose template contains the element.
				/// </summary>
				private static Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
				{
					return new Windows.UI.Xaml.Data.Binding
					{
						Path = new Windows.UI.Xaml.PropertyPath(path),
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					};
				}

				/// <summary>
				/// Passes the key and `isThemeResource` straight to the Uno resource resolver, with
				/// the fifth argument fixed at false and the app's global parse context. For
				/// example, the header background grid passes true, while the title margin and
				/// style pass false.
				/// </summary>
				private static void ApplyThemeResource(Windows.UI.Xaml.DependencyObject target, Windows.UI.Xaml.DependencyProperty property, string key, bool isThemeResource)
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				}

				/// <summary>
				/// Registers and stores the title first, then applies margin and style, then binds
				/// content. It records the control as `_component_0` before `CreationComplete`, so
				/// that call comes only after all properties are set.
				/// </summary>
				internal void ApplyTitleContentControl(Windows.UI.Xaml.Controls.ContentControl titleContentControl)
				{
					nameScope.RegisterName("TitleContentControl", titleContentControl);
					owner.TitleContentControl = titleContentControl;
					ApplyThemeResource(titleContentControl, Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", false);
					ApplyThemeResource(titleContentControl, Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", false);
					// Content and template both follow the templated parent, through its `Title`
					// and `TitleTemplate` properties, so the title changes when those properties
					// change.
					titleContentControl.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, TemplatedParentBinding("Title"));
					titleContentControl.SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, TemplatedParentBinding("TitleTemplate"));
					owner._component_0 = titleContentControl;
					titleContentControl.CreationComplete();
				}

				/// <summary>
				/// Transforms get no `CreationComplete` call. They are only named and stored so
				/// that other code can reach them through `owner` or the name scope.
				/// </summary>
				internal void ApplyPivotLayoutElementTranslateTransform(Windows.UI.Xaml.Media.CompositeTransform transform)
				{
					nameScope.RegisterName("PivotLayoutElementTranslateTransform", transform);
					owner.PivotLayoutElementTranslateTransform = transform;
				}

				/// <summary>
				/// No grid column is set here, so the left header stays in column 0. The clipper
				/// and the navigation buttons go in column 1, and the right header goes in column
				/// 2.
				/// </summary>
				internal void ApplyLeftHeaderPresenter(Windows.UI.Xaml.Controls.ContentPresenter presenter)
				{
					nameScope.RegisterName("LeftHeaderPresenter", presenter);
					owner.LeftHeaderPresenter = presenter;
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("LeftHeader"));
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("LeftHeaderTemplate"));
					presenter.CreationComplete();
				}

				internal void ApplyHeaderClipperGeometry(Windows.UI.Xaml.Media.RectangleGeometry geometry)
				{
					nameScope.RegisterName("HeaderClipperGeometry", geometry);
					owner.HeaderClipperGeometry = geometry;
				}

				internal void ApplyHeaderOffsetTranslateTransform(Windows.UI.Xaml.Media.CompositeTransform transform)
				{
					nameScope.RegisterName("HeaderOffsetTranslateTransform", transform);
					owner.HeaderOffsetTranslateTransform = transform;
				}

				internal void ApplyStaticHeaderTranslateTransform(Windows.UI.Xaml.Media.CompositeTransform transform)
				{
					nameScope.RegisterName("StaticHeaderTranslateTransform", transform);
					owner.StaticHeaderTranslateTransform = transform;
				}

				/// <summary>
				/// `StaticHeader` and `Header` are set up the same way, differing only in the name
				/// they register and the `owner` member they fill.
				/// </summary>
				internal void ApplyStaticHeader(Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel panel)
				{
					nameScope.RegisterName("StaticHeader", panel);
					owner.StaticHeader = panel;
					panel.CreationComplete();
				}

				internal void ApplyHeaderTranslateTransform(Windows.UI.Xaml.Media.CompositeTransform transform)
				{
					nameScope.RegisterName("HeaderTranslateTransform", transform);
					owner.HeaderTranslateTransform = transform;
				}

				internal void ApplyHeader(Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel panel)
				{
					nameScope.RegisterName("Header", panel);
					owner.Header = panel;
					panel.CreationComplete();
				}

				internal void ApplyFocusFollower(Windows.UI.Xaml.Shapes.Rectangle rectangle)
				{
					nameScope.RegisterName("FocusFollower", rectangle);
					owner.FocusFollower = rectangle;
					// Marks the rectangle as the template's focus target, then finishes it with
					// `CreationComplete` like the other elements.
					Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(rectangle, true);
					rectangle.CreationComplete();
				}

				internal void ApplyHeaderBackgroundGrid(Windows.UI.Xaml.Controls.Grid grid)
				{
					// This is the only resource in the builder with `isThemeResource` set to true
					// apart from the navigation button margins.
					ApplyThemeResource(grid, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", true);
					owner._component_1 = grid;
					grid.CreationComplete();
				}

				internal void ApplyHeaderClipper(Windows.UI.Xaml.Controls.ContentControl clipper)
				{
					nameScope.RegisterName("HeaderClipper", clipper);
					owner.HeaderClipper = clipper;
					// Column 1 is also given to `PreviousButton` and `NextButton`, so these three
					// elements share one grid cell.
					Windows.UI.Xaml.Controls.Grid.SetColumn(clipper, 1);
					ApplyThemeResource(clipper, Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, "UseSystemFocusVisuals", false);
					owner._component_2 = clipper;
					clipper.CreationComplete();
				}

				/// <summary>
				/// Differs from `ApplyNextButton` only in its name, its `owner` member,
				/// `_component_3` rather than `_component_4`, and its "PreviousTemplate" template
				/// key.
				/// </summary>
				internal void ApplyPreviousButton(Windows.UI.Xaml.Controls.Button button)
				{
					nameScope.RegisterName("PreviousButton", button);
					owner.PreviousButton = button;
					Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
					ApplyThemeResource(button, Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true);
					// Sets the button's whole control template from a resource key, so the
					// button's look comes from "PreviousTemplate" rather than the default button
					// template.
					ApplyThemeResource(button, Windows.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", false);
					owner._component_3 = button;
					button.CreationComplete();
				}

				internal void ApplyNextButton(Windows.UI.Xaml.Controls.Button button)
				{
					nameScope.RegisterName("NextButton", button);
					owner.NextButton = button;
					Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
					ApplyThemeResource(button, Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true);
					ApplyThemeResource(button, Windows.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", false);
					owner._component_4 = button;
					button.CreationComplete();
				}

				internal void ApplyRightHeaderPresenter(Windows.UI.Xaml.Controls.ContentPresenter presenter)
				{
					nameScope.RegisterName("RightHeaderPresenter", presenter);
					owner.RightHeaderPresenter = presenter;
					// Column 2 places the right header after the column-1 cell shared by the
					// clipper and the navigation buttons.
					Windows.UI.Xaml.Controls.Grid.SetColumn(presenter, 2);
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("RightHeader"));
					presenter.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("RightHeaderTemplate"));
					presenter.CreationComplete();
				}

				/// <summary>
				/// This is a `TranslateTransform`, unlike the `CompositeTransform` registered in
				/// the next method, so code that reads the two back must cast them to different
				/// types.
				/// </summary>
				internal void ApplyItemsPresenterTranslateTransform(Windows.UI.Xaml.Media.TranslateTransform transform)
				{
					nameScope.RegisterName("ItemsPresenterTranslateTransform", transform);
					owner.ItemsPresenterTranslateTransform = transform;
				}

				internal void ApplyItemsPresenterCompositeTransform(Windows.UI.Xaml.Media.CompositeTransform transform)
				{
					nameScope.RegisterName("ItemsPresenterCompositeTransform", transform);
					owner.ItemsPresenterCompositeTransform = transform;
				}

				internal void ApplyPivotItemPresenter(Windows.UI.Xaml.Controls.ItemsPresenter presenter)
				{
					nameScope.RegisterName("PivotItemPresenter", presenter);
					owner.PivotItemPresenter = presenter;
					// Row 1 with a span of 3 puts the pages below the header row, across all three
					// columns, 0 through 2.
					Windows.UI.Xaml.Controls.Grid.SetRow(presenter, 1);
					Windows.UI.Xaml.Controls.Grid.SetColumnSpan(presenter, 3);
					presenter.CreationComplete();
				}

				internal void ApplyPivotLayoutElement(Windows.UI.Xaml.Controls.Grid grid)
				{
					nameScope.RegisterName("PivotLayoutElement", grid);
					owner.PivotLayoutElement = grid;
					grid.CreationComplete();
				}

				internal void ApplyPanel(Windows.UI.Xaml.Controls.Primitives.PivotPanel panel)
				{
					nameScope.RegisterName("Panel", panel);
					owner.Panel = panel;
					panel.CreationComplete();
				}

				internal void ApplyScrollViewer(Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
				{
					nameScope.RegisterName("ScrollViewer", scrollViewer);
					owner.ScrollViewer = scrollViewer;
					// The templated parent's `Padding` becomes this scroll viewer's `Margin`, so
					// padding set on the pivot insets the page area.
					scrollViewer.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));
					// With this off, moving focus to an element inside the pages does not scroll
					// that element into view.
					Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(scrollViewer, false);
					// Horizontal scrolling is allowed with a hidden bar; vertical scrolling and its
					// bar are turned off, so the pages are measured to the viewport's height.
					Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
					Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
					Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(scrollViewer, Windows.UI.Xaml.Controls.ScrollMode.Disabled);
					// Zoom is also off, so the scroll viewer can only pan horizontally.
					Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
					// Runs only after the binding and all five scroll settings are applied.
					scrollViewer.CreationComplete();
				}
			}
		}
	}
}
