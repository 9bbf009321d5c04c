/*
 * Builds the visual tree of a pivot-style template for the Calculator control. A root grid's Auto
 * row holds a collapsed title control, and its Star row hosts a snapping scroll viewer around a
 * pivot panel, a header strip, two hidden navigation buttons and an item presenter. Build creates
 * every part and closes each with CreationComplete from the inside out. It then passes each part
 * in turn to a PivotTemplateBuilder that shares the name scope, hooks the root's Loading event,
 * attaches the name scope and returns the root. The private properties below expose the same parts
 * and the visual states through subject objects, each keeping its element in ElementInstance.
 */
namespace CalculatorApp
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 162 // unreachable code
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC12
		{
			/// <summary>
			/// The resource owner argument is never read in the body, so the result depends only on
			/// the fixed layout below and on what the builder applies. The grid returned is the
			/// local root, whose name scope is the one created here unless the root already carried
			/// one.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_191)
			{
				// One name scope is created before any part so the builder can be given it up
				// front. The same instance is attached to the root at the end.
				var nameScope = new global::Windows.UI.Xaml.NameScope();

				global::Windows.UI.Xaml.Controls.Grid RootElement;
				// Every element starts with IsParsing set and receives CreationComplete only after
				// its children are attached. Inner parts therefore finish before the containers
				// that hold them, and RootElement is the last one closed.
				RootElement = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "RootElement"};
				// Row 0 sizes to its content and row 1 takes the remaining height. Because the
				// title control in row 0 starts collapsed, that row measures to zero height and
				// the pivot area fills the control.
				RootElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
				RootElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});

				global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl;
				// With no Grid.SetRow call the title control sits in the default row 0. IsTabStop
				// false keeps the wrapper itself out of the keyboard tab order.
				RootElement.Children.Add(
				TitleContentControl = new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "TitleContentControl", IsTabStop = (bool)false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed});
				TitleContentControl.CreationComplete();

				// These locals are declared ahead so the nested initializers below can assign each
				// part while its parent is being built. They hide the like-named properties of
				// this class, so Build writes only the locals and never those properties.
				global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement;
				global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform;
				global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter;
				global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper;
				global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry;
				global::Windows.UI.Xaml.Controls.Grid headerGrid;
				global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform;
				global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader;
				global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform;
				global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header;
				global::Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform;
				global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower;
				global::Windows.UI.Xaml.Controls.Button PreviousButton;
				global::Windows.UI.Xaml.Controls.Button NextButton;
				global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter;
				global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter;
				global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform;
				global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform;
				global::Windows.UI.Xaml.Controls.Primitives.PivotPanel Panel;
				global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer;

				// This unnamed host grid is placed in root row 1 and is not handed to the builder,
				// so the row placement set here is the only setting it receives.
				var pivotHostGrid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true};
				global::Windows.UI.Xaml.Controls.Grid.SetRow(pivotHostGrid, 1);
				RootElement.Children.Add(pivotHostGrid);

				// Horizontal snap points are mandatory-single with centre alignment, so a
				// horizontal scroll comes to rest on one snap point at a time, aligned to the
				// centre. Vertical snapping is off and content stretches vertically.
				ScrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ScrollViewer", VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center, HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle, VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.None};
				pivotHostGrid.Children.Add(
				ScrollViewer);
				ScrollViewer.Content =
				Panel = new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel() { IsParsing = true, Name = "Panel", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, ManipulationMode = global::Windows.UI.Xaml.Input.ManipulationModes.None};
				Panel.Children.Add(
				PivotLayoutElement = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "PivotLayoutElement"});
				// Rows are Auto then Star, and columns are Auto, Star, Auto. No child gets a row
				// or column in this method, so each one starts in cell (0,0) until the builder
				// applies a place.
				PivotLayoutElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
				PivotLayoutElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});
				PivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
				PivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				});
				PivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
				// The composite transform is kept in a local so the builder receives the same
				// instance the layout grid renders with.
				PivotLayoutElement.RenderTransform =
				PivotLayoutElementTranslateTransform = new global::Windows.UI.Xaml.Media.CompositeTransform();
				PivotLayoutElement.Children.Add(
				LeftHeaderPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "LeftHeaderPresenter", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch});
				LeftHeaderPresenter.CreationComplete();

				// The clip is a RectangleGeometry with no Rect set in this method, so the
				// clipper's visible area depends on what the builder applies to
				// HeaderClipperGeometry.
				HeaderClipper = new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "HeaderClipper", HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Clip =
				HeaderClipperGeometry = new global::Windows.UI.Xaml.Media.RectangleGeometry()};
				// headerGrid has no row or column definitions, so StaticHeader, Header and
				// FocusFollower overlap in one cell and later children draw on top. Its own
				// composite transform moves all three together, while each header panel also has a
				// transform of its own.
				HeaderClipper.Content =
				headerGrid = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, RenderTransform =
				HeaderOffsetTranslateTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()};
				// StaticHeader starts collapsed, so Header is the only header panel that takes
				// space or draws until that visibility is changed.
				headerGrid.Children.Add(
				StaticHeader = new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel() { IsParsing = true, Name = "StaticHeader", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, RenderTransform =
				StaticHeaderTranslateTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()});
				StaticHeader.CreationComplete();
				headerGrid.Children.Add(
				Header = new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel() { IsParsing = true, Name = "Header", RenderTransform =
				HeaderTranslateTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()});
				Header.CreationComplete();
				// The fill is transparent and hit testing is off, so the rectangle draws nothing
				// visible and never takes pointer input. Pointer input therefore reaches the
				// header panels beneath it.
				headerGrid.Children.Add(
				FocusFollower = new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "FocusFollower", Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, IsHitTestVisible = (bool)false, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch});
				FocusFollower.CreationComplete();
				// headerGrid is closed before HeaderClipper is added to the layout grid, while
				// HeaderClipper itself is closed only after that add.
				headerGrid.CreationComplete();
				PivotLayoutElement.Children.Add(
				HeaderClipper);
				HeaderClipper.CreationComplete();

				// The button is 20 by 36, fully transparent, disabled and outside the tab order.
				// In this initial state it cannot be seen, clicked or focused.
				PivotLayoutElement.Children.Add(
				PreviousButton = new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = "PreviousButton", Width = 20d, Height = 36d, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, Background = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = (double)0, IsEnabled = (bool)false, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false});
				PreviousButton.CreationComplete();
				// Same size and hidden state as PreviousButton, but anchored to the top right
				// instead of the top left.
				PivotLayoutElement.Children.Add(
				NextButton = new global::Windows.UI.Xaml.Controls.Button() { IsParsing = true, Name = "NextButton", Width = 20d, Height = 36d, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, Background = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Opacity = (double)0, IsEnabled = (bool)false, IsTabStop = (bool)false, UseSystemFocusVisuals = (bool)false});
				NextButton.CreationComplete();
				// Both header presenters stretch in both directions and receive no content in this
				// method.
				PivotLayoutElement.Children.Add(
				RightHeaderPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "RightHeaderPresenter", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch});
				RightHeaderPresenter.CreationComplete();
				// The presenter's render transform is a group whose children apply in order: the
				// TranslateTransform first, then the CompositeTransform, so scaling or rotation
				// acts on the already shifted position. Example: a translate X of 10 followed by a
				// composite ScaleX of 2 about centre 0 moves a point at x=0 to 10, then to 20.
				PivotItemPresenter = new global::Windows.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true, Name = "PivotItemPresenter"};
				PivotItemPresenter.RenderTransform =
				new global::Windows.UI.Xaml.Media.TransformGroup()
				{
					Children = new global::Windows.UI.Xaml.Media.TransformCollection()
					{
						(ItemsPresenterTranslateTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()),

						(ItemsPresenterCompositeTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()),
					},
				};
				PivotLayoutElement.Children.Add(
				PivotItemPresenter);
				PivotItemPresenter.CreationComplete();

				// Closing runs outward from the layout grid: PivotLayoutElement, Panel,
				// ScrollViewer, the host grid, then the root.
				PivotLayoutElement.CreationComplete();
				Panel.CreationComplete();
				ScrollViewer.CreationComplete();
				pivotHostGrid.CreationComplete();
				RootElement.CreationComplete();

				// Each part gets its name, its bindings, resources and grid place, and its states.
				var builder = new PivotTemplateBuilder { nameScope = nameScope, owner = this };
				// Apply calls go from the outer parts inward, and each transform or geometry is
				// applied right after the element that uses it. headerGrid is passed to
				// ApplyHeaderBackgroundGrid. The builder holds this object as its owner.
				builder.ApplyRootElement(RootElement);
				builder.ApplyTitleContentControl(TitleContentControl);
				builder.ApplyScrollViewer(ScrollViewer);
				builder.ApplyPanel(Panel);
				builder.ApplyPivotLayoutElement(PivotLayoutElement);
				builder.ApplyPivotLayoutElementTranslateTransform(PivotLayoutElementTranslateTransform);
				builder.ApplyLeftHeaderPresenter(LeftHeaderPresenter);
				builder.ApplyHeaderClipper(HeaderClipper);
				builder.ApplyHeaderClipperGeometry(HeaderClipperGeometry);
				builder.ApplyHeaderBackgroundGrid(headerGrid);
				builder.ApplyHeaderOffsetTranslateTransform(HeaderOffsetTranslateTransform);
				builder.ApplyStaticHeader(StaticHeader);
				builder.ApplyStaticHeaderTranslateTransform(StaticHeaderTranslateTransform);
				builder.ApplyHeader(Header);
				builder.ApplyHeaderTranslateTransform(HeaderTranslateTransform);
				builder.ApplyFocusFollower(FocusFollower);
				builder.ApplyPreviousButton(PreviousButton);
				builder.ApplyNextButton(NextButton);
				builder.ApplyRightHeaderPresenter(RightHeaderPresenter);
				builder.ApplyPivotItemPresenter(PivotItemPresenter);
				builder.ApplyItemsPresenterTranslateTransform(ItemsPresenterTranslateTransform);
				builder.ApplyItemsPresenterCompositeTransform(ItemsPresenterCompositeTransform);

				// OnTemplateRootLoading is attached before the function returns, so it is in place
				// before the root can be added to a tree and raise Loading.
				if (RootElement is global::Windows.UI.Xaml.FrameworkElement _feLoading)
				{
					_feLoading.Loading += OnTemplateRootLoading;
				}

				if (RootElement is global::Windows.UI.Xaml.DependencyObject __depO)
				{
					// A name scope already on the root is left untouched. Only when none is set
					// does the local scope become the root's, with the root recorded as its owner.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__depO) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__depO, nameScope);
						nameScope.Owner = __depO;
					}
					// This call runs whether or not the scope was set, passing the root and this
					// object to the Uno helper.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depO, this);
				}
				return RootElement;
			}
			/// <summary>
			/// _component_0 through _component_6 read and write Instance on a matching holder and
			/// cast it to the stated type. The explicit cast in a getter throws
			/// InvalidCastException if the holder carries an object of another type. Build assigns
			/// none of them.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentControl _component_0
			{
				get {return (global::Windows.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance;}
				set {_component_0_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Controls.Grid _component_1
			{
				get {return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;}
				set {_component_1_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Controls.ContentControl _component_2
			{
				get {return (global::Windows.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance;}
				set {_component_2_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Controls.Button _component_3
			{
				get {return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;}
				set {_component_3_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Controls.Button _component_4
			{
				get {return (global::Windows.UI.Xaml.Controls.Button)_component_4_Holder.Instance;}
				set {_component_4_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get {return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
				set {_component_5_Holder.Instance = value;}
			}
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get {return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
				set {_component_6_Holder.Instance = value;}
			}
			/// <summary>
			/// Each named-part property keeps its element in ElementInstance on its own subject
			/// field and casts it back on read. Because Build's locals hide these properties, their
			/// values come from wherever the subjects are filled, not from the assignments in
			/// Build.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance;
				}
				set
				{
					_TitleContentControlSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance;
				}
				set
				{
					_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance;
				}
				set
				{
					_LeftHeaderPresenterSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance;
				}
				set
				{
					_HeaderClipperGeometrySubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance;
				}
				set
				{
					_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance;
				}
				set
				{
					_StaticHeaderTranslateTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance;
				}
				set
				{
					_StaticHeaderSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance;
				}
				set
				{
					_HeaderTranslateTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance;
				}
				set
				{
					_HeaderSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower
			{

				get
				{
					return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance;
				}
				set
				{
					_FocusFollowerSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance;
				}
				set
				{
					_HeaderClipperSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Button PreviousButton
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance;
				}
				set
				{
					_PreviousButtonSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Button NextButton
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance;
				}
				set
				{
					_NextButtonSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance;
				}
				set
				{
					_RightHeaderPresenterSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance;
				}
				set
				{
					_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
			{

				get
				{
					return (global::Windows.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance;
				}
				set
				{
					_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance;
				}
				set
				{
					_PivotItemPresenterSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance;
				}
				set
				{
					_PivotLayoutElementSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.Primitives.PivotPanel Panel
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)_PanelSubject.ElementInstance;
				}
				set
				{
					_PanelSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
				}
				set
				{
					_ScrollViewerSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This property is not what Build returns. Build returns its local RootElement, and
			/// reads here go to the root subject instead.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Grid RootElement
			{

				get
				{
					return (global::Windows.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
				}
				set
				{
					_RootElementSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Portrait and Landscape, and below them the navigation-button states and the
			/// Orientation group, are reached through subjects like the parts above. Build creates
			/// none of them.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Portrait
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
				}
				set
				{
					_PortraitSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState Landscape
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
				}
				set
				{
					_LandscapeSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState NavigationButtonsHidden
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance;
				}
				set
				{
					_NavigationButtonsHiddenSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState NavigationButtonsVisible
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance;
				}
				set
				{
					_NavigationButtonsVisibleSubject.ElementInstance = value;
				}
			}

			private global::Windows.UI.Xaml.VisualState PreviousButtonVisible
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance;
				}
				set
				{
					_PreviousButtonVisibleSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Orientation here is typed as a VisualStateGroup, and the getter's cast requires the
			/// subject to hold one.
			/// </summary>
			private global::Windows.UI.Xaml.VisualStateGroup Orientation
			{

				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
				}
				set
				{
					_OrientationSubject.ElementInstance = value;
				}
			}
		}
	}
}
