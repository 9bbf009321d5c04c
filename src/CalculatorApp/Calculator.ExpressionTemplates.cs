/*
 * Builds three visual trees for the Calculator control: a lone TextBlock that shows a bound Token,
 * and two Grid-rooted templates whose CommonStates group swaps brushes on pointer-over and focus.
 * Each builder's Build creates an element, then passes it through XamlApply with a lambda. The
 * lambda registers the element in a local NameScope, stores it in a subject-backed property,
 * applies bindings and resources, and calls CreationComplete. Visual state setters point at the
 * subjects rather than at the elements, and their setter lists are filled lazily. After building,
 * Build gives the root the local name scope only if it has none, then links the builder object to
 * the root.
 */
using System;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace CalculatorApp
{
	public sealed partial class Calculator : Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Builds a TextBlock named MainText whose Text follows the Token property of its data
		/// context, with text scaling turned off.
		/// </summary>
		private class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC2
		{
			/// <summary>
			/// Holds the MainText element once Build assigns it, so anything that resolves MainText
			/// through this subject finds the built TextBlock.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _MainTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Returns the built TextBlock as the root. The __ResourceOwner_73 argument is not read
			/// in this method.
			/// </summary>
			public Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_73)
			{
				// A new scope is made on every call, so each built tree gets its own set of names.
				// It is attached to the root only when the root has no scope yet.
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.TextBlock __rootInstance;
				// IsParsing is set in the initializer and stays set while the lambda configures
				// the element; CreationComplete at the end of the lambda closes that phase, so any
				// new configuration step belongs before it.
				__rootInstance = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Name = @"MainText", IsTextScaleFactorEnabled = false }, textBlock => 
				{
					// Registering the name and assigning the property make name lookups in this
					// scope and the subject refer to the same TextBlock.
					nameScope.RegisterName(@"MainText", textBlock);
					MainText = textBlock;
					// No Source is given, so the path is read from the DataContext. OneWay means
					// changes to Token update Text, and Text never writes back.
					textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Token", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
					textBlock.CreationComplete();
				}
				);

				// The root is only wired to the scope and the builder when it is non-null.
				if (__rootInstance != null)
				{
					// If the root already carries a name scope, that scope is kept and the local
					// one, with its MainText registration, is not attached.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
						nameScope.Owner = __rootInstance;
					}
					// Records this builder object on the root, so the subjects it owns stay
					// associated with the element tree it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;

			}

			/// <summary>
			/// Reads and writes go through the subject; the getter casts the stored instance and
			/// returns null before Build has assigned it.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock MainText
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_MainTextSubject.ElementInstance;
				set => _MainTextSubject.ElementInstance = value;
			}

		}

		/// <summary>
		/// Builds a Grid named BackgroundElement around a ScrollViewer named ContentElement. The
		/// ScrollViewer's padding comes from the templated parent, and visual states recolour the
		/// Grid background and the ScrollViewer foreground.
		/// </summary>
		private class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC3
		{
			/// <summary>
			/// The holder is weak, so it does not by itself keep the root Grid alive. It only gives
			/// the Loading handler a way to reach the Grid.
			/// </summary>
			private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per named element or state. The Normal, PointerOver and Focused setters
			/// target ContentElement and BackgroundElement through these subjects rather than
			/// through direct references.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// The ScrollViewer is created inside the Grid's Children initializer, so its
			/// configuration lambda runs and completes before the Grid's own lambda registers
			/// BackgroundElement and installs the visual states.
			/// </summary>
			public Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_74)
			{
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Grid __rootInstance;
				__rootInstance = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = @"BackgroundElement",
					Children = {global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer { IsParsing = true, Name = @"ContentElement", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, IsTabStop = false }, scrollViewer => 
					{
						// Runs before the Grid is registered, so ContentElement is in the scope
						// and subject first.
						nameScope.RegisterName(@"ContentElement", scrollViewer);
						ContentElement = scrollViewer;
						// TemplatedParent makes Padding follow the control this tree is applied to
						// as a template, not the ScrollViewer's own data context.
						scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// With a Raw accessibility view, the scroll viewer is left out of the
						// control and content views of the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Both scroll modes are disabled and zoom is off, so user input neither
						// pans nor zooms the content. Only the vertical bar is set to Auto, while
						// the horizontal bar is hidden.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(scrollViewer, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsDeferredScrollingEnabled(scrollViewer, false);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsHorizontalRailEnabled(scrollViewer, true);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsVerticalRailEnabled(scrollViewer, false);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(scrollViewer, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						// Closes the ScrollViewer's creation phase after all attached scroll
						// properties are set.
						scrollViewer.CreationComplete();
					}
					)}
				}, grid => 
				{
					nameScope.RegisterName(@"BackgroundElement", grid);
					BackgroundElement = grid;
					// Applied as a theme resource, so the Grid's base background is tied to the
					// resource key rather than fixed to one resolved brush. Visual states override
					// it and fall back to it.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					// One group holds four states. Disabled has no setters, so moving to it
					// removes whatever the previous state set and leaves the base values.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] { global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = @"CommonStates", States = { global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Disabled" }, state => 
					{
						nameScope.RegisterName(@"Disabled", state);
						Disabled = state;
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Normal" }, state => 
					{
						nameScope.RegisterName(@"Normal", state);
						Normal = state;
						// The setter list is built only when the lazy callback runs, not during
						// Build. The callback captures this state and the subjects, which must
						// already hold their elements by the time it runs.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"Normal";
							// Normal sets ContentElement's Foreground to the accent brush. Passing
							// the key to ApplyThemeResourceUpdateValues ties the setter's value to
							// that resource key.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundAccentBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlForegroundAccentBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"PointerOver" }, state => 
					{
						nameScope.RegisterName(@"PointerOver", state);
						PointerOver = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"PointerOver";
							// PointerOver changes only the Grid background. ContentElement's
							// Foreground is not set here, so the accent foreground from Normal
							// does not carry over.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListAccentLowBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightListAccentLowBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Focused" }, state => 
					{
						nameScope.RegisterName(@"Focused", state);
						Focused = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"Focused";
							// Focused sets two values: the Grid background here and
							// ContentElement's Foreground on the next line. Together they give a
							// different background and foreground pairing from Normal.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundChromeWhiteBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlForegroundChromeWhiteBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundChromeBlackHighBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlBackgroundChromeBlackHighBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					)}
				}, group => 
				{
					// The group itself is named, so it can be found in the scope and through
					// CommonStates like the states it contains.
					nameScope.RegisterName(@"CommonStates", group);
					CommonStates = group;
				}
				) });
				// Stores the Grid in the weak holder so the Loading handler below can reach it
				// without capturing it directly.
				_component_0 = grid;
				// Completes the Grid only after its children, its background and its visual state
				// groups are in place.
				grid.CreationComplete();
			}
			);
			// Only FrameworkElement roots get the Loading hook. Here the root is always a Grid, so
			// the test matches whenever the root is non-null.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement frmkelt)
			{
				// Each time the root starts loading, the resource bindings on the Grid stored in
				// _component_0 are updated. This happens when the tree enters a visual tree, not
				// at build time.
				frmkelt.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			// Same wiring as in the MainText builder: the local scope is attached only when the
			// root has none, and the builder is linked to the root.
			if (__rootInstance != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;

			}

			/// <summary>
			/// Reads and writes the weak holder. The getter returns null before assignment, or once
			/// the holder no longer has the Grid.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Each named-element property casts the instance stored in its subject and returns
			/// null until Build assigns it.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
			{
				get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
				set => _ContentElementSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.Grid BackgroundElement
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_BackgroundElementSubject.ElementInstance;
				set => _BackgroundElementSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
		}

		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC4
		{
			/// <summary>
			/// Weak holder for the root Grid, read by the Loading handler in the same way as in the
			/// previous builder.
			/// </summary>
			private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subjects for the text element, the background Grid, the four states and their group.
			/// The state setters resolve textElement and BackgroundElement through them.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _textElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Same subject-backed pattern as the other properties: the value is null until Build
			/// registers the group.
			/// </summary>
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// Builds a Grid named BackgroundElement that holds a single centred TextBlock named
			/// textElement. Its visual states recolour the Grid background and the text foreground.
			/// The __ResourceOwner_75 argument is not read.
			/// </summary>
			public Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_75)
			{
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Grid __rootInstance;
				__rootInstance = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
				{
					// The margin of (0,-2,0,2) moves the text up by 2 units: top is -2 and bottom
					// is +2, so the total vertical space it takes is unchanged. IsHitTestVisible
					// is set to true explicitly, and text scaling is off.
					IsParsing = true,
					Name = @"BackgroundElement",
					Children = {global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock { IsParsing = true, Name = @"textElement", Margin = new global::Windows.UI.Xaml.Thickness(0,-2,0,2), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, FontSize = 16, IsHitTestVisible = true, IsTextScaleFactorEnabled = false, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center }, textBlock => 
					{
						nameScope.RegisterName(@"textElement", textBlock);
						textElement = textBlock;
						// Foreground is bound to the templated parent's Foreground. The Normal and
						// Focused states also target this property through textElement's subject.
						textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Text reads Token from the data context. No binding mode is given here,
						// unlike the explicit OneWay on MainText.
						textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Token" });
						textBlock.CreationComplete();
					}
					)}
				}, grid => 
				{
					nameScope.RegisterName(@"BackgroundElement", grid);
					BackgroundElement = grid;
					// The same theme-resource background as the ScrollViewer template. It is the
					// base value that PointerOver and Focused replace.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "SystemControlBackgroundAltHighBrush", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					// Disabled again has no setters. Normal, PointerOver and Focused fill their
					// setters lazily through the subjects declared above.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] { global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = @"CommonStates", States = { global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Disabled" }, state => 
					{
						nameScope.RegisterName(@"Disabled", state);
						Disabled = state;
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Normal" }, state => 
					{
						nameScope.RegisterName(@"Normal", state);
						Normal = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"Normal";
							// Normal gives the text a medium text brush. Like every lazy setter,
							// it records the resource key with the value.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_textElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlPageTextBaseMediumBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlPageTextBaseMediumBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"PointerOver" }, state => 
					{
						nameScope.RegisterName(@"PointerOver", state);
						PointerOver = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"PointerOver";
							// PointerOver changes only the Grid background, so Normal's text
							// foreground is not kept while the pointer is over the element.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListAccentLowBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightListAccentLowBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					), global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Focused" }, state => 
					{
						nameScope.RegisterName(@"Focused", state);
						Focused = state;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
						{
							state.Name = @"Focused";
							// Focused uses the accent brush as background. The next setter pairs
							// it with a white foreground so the text shows against the accent.
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlBackgroundAccentBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlBackgroundAccentBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
							state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_textElementSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlForegroundChromeWhiteBrush", typeof(object), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlForegroundChromeWhiteBrush", context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
						}
						);
					}
					)}
				}, group => 
				{
					// Registers the group under CommonStates, matching the property declared near
					// the top of this class.
					nameScope.RegisterName(@"CommonStates", group);
					CommonStates = group;
				}
				) });
				// The Grid is stored for the Loading handler before CreationComplete closes its
				// creation phase.
				_component_0 = grid;
				grid.CreationComplete();
			}
			);
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement frmkelt)
			{
				// On each Loading event, the Grid's resource bindings are refreshed through the
				// weak holder.
				frmkelt.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			// Attaches the local scope only when the root lacks one, then links this builder to
			// the root.
			if (__rootInstance != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;

			}

			/// <summary>
			/// Weak access to the root Grid. It is assigned once per Build call, so a later Build
			/// replaces the Grid reached by earlier Loading handlers.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Grid _component_0
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Subject-backed access to the centred TextBlock. The state setters reach it through
			/// _textElementSubject rather than through this property.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock textElement
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_textElementSubject.ElementInstance;
				set => _textElementSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.Controls.Grid BackgroundElement
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_BackgroundElementSubject.ElementInstance;
				set => _BackgroundElementSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Windows.UI.Xaml.VisualState Focused
			{
				get => (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}
		}
	}
}
