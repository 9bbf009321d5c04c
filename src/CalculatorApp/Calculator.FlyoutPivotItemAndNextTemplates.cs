/*
 * Builds the element trees for four templates used by the Calculator control, and each Build call
 * creates a fresh tree with its own NameScope and returns its root. Two templates wrap a
 * ContentPresenter in a transparent Grid and send taps on that grid back to the owning Calculator
 * through a weak reference. One of those also stacks a title bar Border over the presenter, with a
 * theme-resource background that is resolved again when the root loads. Another returns a lone
 * ContentPresenter that maps padding and content alignment, and the last builds a Border around a
 * FontIcon arrow, keeping per-build state in a BuildLocals object.
 */
namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Template for a transparent Grid that hosts the templated parent's content and forwards
		/// taps to OnMemoryFlyOutTapped on the owning Calculator.
		/// </summary>
		private class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC7
		{
			/// <summary>
			/// The owner argument must implement IWeakReferenceProvider. If it does not, the `as`
			/// cast gives null and reading WeakReference throws NullReferenceException while the
			/// grid is being built.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_122)
			{
				// A new scope is made on every call, so names registered by one built tree never
				// clash with those of another tree built from the same template.
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				// Each element is created with IsParsing set, then its apply callback attaches
				// bindings and handlers and calls CreationComplete last. The Transparent brush,
				// unlike a null background, makes the empty parts of the grid hit-testable so that
				// Tapped fires anywhere inside it.
				global::Windows.UI.Xaml.Controls.Grid root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Margin=new global::Windows.UI.Xaml.Thickness(0,0,0,0), Background=(global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Children =
			{
				global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch }	, presenter =>
				{
				// TemplatedParent resolves against the control that applies this template, so the
				// presenter shows that control's Content, ContentTemplate and ContentTransitions
				// rather than anything from its own DataContext.
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.CreationComplete();
				}
)}} , grid =>
				{
				// A weak reference is captured instead of the owner itself, so the tap handler
				// does not keep the Calculator alive. If the Calculator has been collected, Target
				// is null and the `?.` call is skipped.
				var __weakReference_that = (__ResourceOwner_122 as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// The sender and event args are passed through unchanged, so the Calculator
				// handler sees the grid as sender.
				grid.Tapped += (object OnMemoryFlyOutTapped_sender, global::Windows.UI.Xaml.Input.TappedRoutedEventArgs OnMemoryFlyOutTapped_e) => (__weakReference_that.Target as Calculator)?.OnMemoryFlyOutTapped(OnMemoryFlyOutTapped_sender, OnMemoryFlyOutTapped_e);;
				grid.CreationComplete();
				}
);
				// Root is statically a Grid, so this test always matches. The inner check keeps a
				// scope that is already on the root and installs this build's scope only when
				// there is none.
				if(root is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					// Ties this template object's lifetime to the returned root, so the object
					// stays reachable as long as the tree does.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return root;
			}
		}
		/// <summary>
		/// Same tap-forwarding Grid as the memory template, but it routes taps to
		/// OnHistoryFlyOutTapped and adds a named title bar Border above the content.
		/// </summary>
		private class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC8
		{
			/// <summary>
			/// Same owner precondition as the memory template: the owner must implement
			/// IWeakReferenceProvider, or the WeakReference read throws.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_183)
			{
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				// The presenter is added first and the Border second, so both sit in the grid's
				// single default cell and the Border renders on top of the presenter's content.
				global::Windows.UI.Xaml.Controls.Grid root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Margin=new global::Windows.UI.Xaml.Thickness(0,0,0,0), Background=(global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent, Children =
			{
				global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch }	, presenter =>
				{
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.CreationComplete();
				}
),global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = @"CustomTitleBar", Height=32,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch }	, border =>
				{
				// Registering the name in this build's scope lets ElementName lookups inside this
				// tree find the border.
				__nameScope.RegisterName(@"CustomTitleBar", border);
				// Stores the border in an ElementNameSubject, so anything that observes the
				// subject sees the element of the latest build.
				CustomTitleBar = border ;
				// The background is looked up by resource key as a theme resource, using the
				// shared parse context for resolution.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TitleBarBackgroundTransparentBrush", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Keeps the border in a holder so that the Loading handler below can refresh its
				// resource bindings after the tree is in place.
				_component_0 = border;
				border.CreationComplete();
				}
)}} , grid =>
				{
				var __weakReference_that = (__ResourceOwner_183 as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// As in the memory template, the handler does nothing once the weakly referenced
				// Calculator has been collected.
				grid.Tapped += (object OnHistoryFlyOutTapped_sender, global::Windows.UI.Xaml.Input.TappedRoutedEventArgs OnHistoryFlyOutTapped_e) => (__weakReference_that.Target as Calculator)?.OnHistoryFlyOutTapped(OnHistoryFlyOutTapped_sender, OnHistoryFlyOutTapped_e);;
				grid.CreationComplete();
				}
);
				if (root is global::Windows.UI.Xaml.FrameworkElement rootElement)
				{
				// Every time the root starts loading, the border's resource bindings are updated,
				// so the theme background is resolved again at load time instead of only at build
				// time.
				rootElement.Loading += (global::Windows.UI.Xaml.FrameworkElement sender, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
				// Same scope rule as above: the root keeps an existing scope and receives this
				// build's scope only if it has none.
				if(root is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return root;
			}
			/// <summary>
			/// Reads and writes go through the ComponentHolder, and the getter casts the stored
			/// object back to Border. A second Build on the same template instance overwrites the
			/// stored border.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
								set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// One holder per template instance. The Loading handler reads from this holder, not
			/// from a captured local.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Getter and setter go through the ElementNameSubject, so assigning here updates
			/// whatever is bound to that subject.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border CustomTitleBar
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Border)_CustomTitleBarSubject.ElementInstance;
				}
				set
				{
					_CustomTitleBarSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CustomTitleBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
		/// <summary>
		/// Template that returns only a ContentPresenter, with no grid or event handlers.
		/// </summary>
		private class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC9
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_185)
			{
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				// TrimSideBearings lets text in the presenter trim glyph side bearings so that it
				// lines up optically with its edges.
				global::Windows.UI.Xaml.Controls.ContentPresenter root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings }	, presenter =>
				{
				// The templated parent's Padding becomes the presenter's Margin. For example, a
				// Padding of 12,0,12,0 insets the content 12 pixels from the left and right edges.
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// HorizontalContentAlignment and VerticalContentAlignment of the parent decide
				// where the presenter itself sits, so the content is positioned by moving the
				// whole presenter.
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				presenter.CreationComplete();
				}
);
				// Same scope rule as above, and the root is again always a DependencyObject here.
				if(root is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return root;
			}
		}
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC10
		{
			/// <summary>
			/// Builds a Border holding an arrow FontIcon. Per-call state lives in a BuildLocals
			/// instance, and its methods serve as the apply callbacks and the Loading handler.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_186)
			{
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				// BuildLocals carries this build's name scope and a back reference to the template
				// object, so its callbacks can register names and set the template's properties.
				var __BuildLocals = new BuildLocals { nameScope = __nameScope, xamlTemplate = this };
				// The Child expression is evaluated while the Border's initializer runs, so
				// ApplyArrow finishes on the icon before ApplyRoot runs on the Border.
				// MirroredWhenRightToLeft flips the glyph in right-to-left layouts, and the icon
				// is centered at font size 12.
				global::Windows.UI.Xaml.Controls.Border root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = @"Root", Child = 
					global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow", HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center, FontSize=12, Glyph="\uE0E3", MirroredWhenRightToLeft=true, UseLayoutRounding=false }	, __BuildLocals.ApplyArrow)}, __BuildLocals.ApplyRoot);
				if (root is global::Windows.UI.Xaml.FrameworkElement rootElement)
				{
				// The Loading handler is a BuildLocals method, so it uses the state of this
				// particular build.
				rootElement.Loading += __BuildLocals.OnLoading;
				};
				if(root is global::Windows.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
						__nameScope.Owner = dependencyObject;
					}
					// This keeps the template object and its BuildLocals handlers alive with
					// the root border.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return root;
			}
			/// <summary>
			/// Holds the FontIcon that ApplyArrow stores, and the getter casts it back to FontIcon.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}
								set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Typed accessor over a holder for a DiscreteObjectKeyFrame. The getter casts whatever
			/// the holder contains, so storing another type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
								set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same typed holder pattern for a second DiscreteObjectKeyFrame.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
								set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same typed holder pattern for a third DiscreteObjectKeyFrame.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
								set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same typed holder pattern for a fourth DiscreteObjectKeyFrame.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
								set
				{
					_component_4_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same typed holder pattern for a fifth DiscreteObjectKeyFrame.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
								set
				{
					_component_5_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Same typed holder pattern for a sixth DiscreteObjectKeyFrame.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
								set
				{
					_component_6_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Typed holder for a Border, with the same cast-on-read rule as the other holders.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border _component_7
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				}
								set
				{
					_component_7_Holder.Instance = value;
				}
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The arrow icon is exposed through an ElementNameSubject. ApplyArrow sets it, so it
			/// stays null until Build has run.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The Root border is exposed the same way as Arrow, through its own subject.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The Normal, PointerOver and Pressed states and the CommonStates group each have
			/// their own subject, so references by element name to these states resolve through the
			/// subject rather than a direct field.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Group subject. The getter casts to VisualStateGroup, so it yields null until
			/// something assigns the group.
			/// </summary>
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			internal sealed partial class BuildLocals
			{
				/// <summary>
				/// The scope created in Build. Names registered through it are visible only within
				/// this build's tree.
				/// </summary>
				public global::Windows.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Back reference used to set Arrow and the component holders on the template
				/// object that owns this build.
				/// </summary>
				public global::CalculatorApp.Calculator._Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC10 xamlTemplate;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23 applyHandler1;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler2;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler3;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler4;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler5;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler6;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler7;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23 applyHandler8;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler9;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler10;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler11;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler12;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 applyHandler13;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 applyHandler14;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23 applyHandler15;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25 applyHandler16;
				/// <summary>
				/// Runs during Border construction, before ApplyRoot. It registers the name,
				/// publishes the icon through Arrow, applies the foreground and font family as
				/// theme resources by key, stores the icon in _component_0, and calls
				/// CreationComplete last.
				/// </summary>
				internal void ApplyArrow(global::Windows.UI.Xaml.Controls.FontIcon icon)
				{
					nameScope.RegisterName(@"Arrow", icon);
					xamlTemplate.Arrow = icon ;
					// Foreground is set as a theme resource, resolved through the shared parse
					// context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					// Stored in the holder after the resources are applied, so code that reads
					// _component_0 gets the icon with its theme resources already attached.
					xamlTemplate._component_0 = icon;
					icon.CreationComplete();
				}
			}
		}
	}
}
