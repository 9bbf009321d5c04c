namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>The Pivot's "previous" arrow button: a bordered arrow that recolours on PointerOver and Pressed.</summary>
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_187)
			{
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				var __BuildLocals = new BuildLocals { nameScope = __nameScope, template = this };
				var root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = @"Root", Child =
					global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Arrow", HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center, FontSize=12, Glyph="\uE0E2", MirroredWhenRightToLeft=true, UseLayoutRounding=false }, __BuildLocals.ApplyArrow)}, __BuildLocals.ApplyRoot);
				root.Loading += __BuildLocals.OnLoading;
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				return root;
			}

			private global::Windows.UI.Xaml.Controls.FontIcon _component_0;
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1, _component_2, _component_3, _component_4, _component_5, _component_6;
			private global::Windows.UI.Xaml.Controls.Border _component_7;
			private global::Windows.UI.Xaml.VisualState Normal, PointerOver, Pressed;
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates;
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			private global::Windows.UI.Xaml.Controls.Border Root
			{
				get => (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				set => _RootSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				get => (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				set => _ArrowSubject.ElementInstance = value;
			}

			internal sealed partial class BuildLocals
			{
				public global::Windows.UI.Xaml.NameScope nameScope;
				public _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11 template;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 pointerOverBackgroundValueHandler, pointerOverBorderBrushValueHandler, pointerOverForegroundValueHandler, pressedBackgroundValueHandler, pressedBorderBrushValueHandler, pressedForegroundValueHandler;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 pointerOverBackgroundTargetHandler, pointerOverBorderBrushTargetHandler, pointerOverForegroundTargetHandler, pressedBackgroundTargetHandler, pressedBorderBrushTargetHandler, pressedForegroundTargetHandler;

				internal void ApplyArrow(global::Windows.UI.Xaml.Controls.FontIcon arrow)
				{
					nameScope.RegisterName(@"Arrow", arrow);
					template.Arrow = arrow;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_0 = arrow;
					arrow.CreationComplete();
				}
			}
		}

		/// <summary>The Pivot's header items: the header text, and an accent pipe under the selected one.</summary>
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC13
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_192)
			{
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				var __BuildLocals = new BuildLocals { nameScope = __nameScope, template = this };
				var translateTransform = new global::Windows.UI.Xaml.Media.TranslateTransform();
				__nameScope.RegisterName("ContentPresenterTranslateTransform", translateTransform);
				_ContentPresenterTranslateTransformSubject.ElementInstance = translateTransform;
				var root = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"Grid", Children = {
					global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = @"ContentPresenter", RenderTransform = translateTransform }, __BuildLocals.ApplyContentPresenter),
					global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"SelectedPipe", Height = 2, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed }, __BuildLocals.ApplySelectedPipe)
				}}, __BuildLocals.ApplyGrid);
				root.Loading += (sender, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				return root;
			}

			private global::Windows.UI.Xaml.Shapes.Rectangle _component_1;
			private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_2;
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3, _component_4;
			private global::Windows.UI.Xaml.VisualState Disabled, Unselected, UnselectedLocked, Selected, UnselectedPointerOver, SelectedPointerOver, UnselectedPressed, SelectedPressed, Focused, Unfocused;
			private global::Windows.UI.Xaml.VisualStateGroup SelectionStates, FocusStates;
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Shapes.Rectangle SelectedPipe
			{
				get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance;
				set => _SelectedPipeSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.Grid Grid
			{
				get => (global::Windows.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance;
				set => _GridSubject.ElementInstance = value;
			}

			internal sealed partial class BuildLocals
			{
				public global::Windows.UI.Xaml.NameScope nameScope;
				public _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC13 template;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler43 lockedTranslationHandler;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33 selectedPipeVisibilityHandler, selectedForegroundTargetHandler, selectedBackgroundTargetHandler;
				public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32 selectedForegroundValueHandler, selectedBackgroundValueHandler;

				// The pressed and pointer-over states keep the look of the selection state they come from.
				internal void ApplySelectedPointerOverState(global::Windows.UI.Xaml.VisualState state) => RegisterState("SelectedPointerOver", template.SelectedPointerOver = state);
				internal void ApplyUnselectedPressedState(global::Windows.UI.Xaml.VisualState state) => RegisterState("UnselectedPressed", template.UnselectedPressed = state);
				internal void ApplySelectedPressedState(global::Windows.UI.Xaml.VisualState state) => RegisterState("SelectedPressed", template.SelectedPressed = state);
				internal void ApplySelectionStates(global::Windows.UI.Xaml.VisualStateGroup group) => nameScope.RegisterName("SelectionStates", template.SelectionStates = group);
				internal void ApplyFocusedState(global::Windows.UI.Xaml.VisualState state) => RegisterState("Focused", template.Focused = state);
				internal void ApplyUnfocusedState(global::Windows.UI.Xaml.VisualState state) => RegisterState("Unfocused", template.Unfocused = state);
				internal void ApplyFocusStates(global::Windows.UI.Xaml.VisualStateGroup group) => nameScope.RegisterName("FocusStates", template.FocusStates = group);

				void RegisterState(string name, global::Windows.UI.Xaml.VisualState state) => nameScope.RegisterName(name, state);
			}
		}

		private sealed partial class DefaultLayoutStateBuilder
		{
			public global::Windows.UI.Xaml.VisualState state;
			public InitializeComponent_BuildLocals locals;
		}

		/// <summary>What the layout states' builders share: the calculator and the handler they cache.</summary>
		private sealed class InitializeComponent_BuildLocals
		{
			public Calculator calculator;
			public global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler24 storyboardCompletedHandler;
		}
	}
}
