using System.Linq;
using CalculatorApp.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl, Uno.UI.DataBinding.IWeakReferenceProvider
	{
		public static readonly DependencyProperty BinaryValueProperty = DependencyProperty.Register(nameof(BinaryValue), typeof(string), typeof(CalculatorProgrammerBitFlipPanel), new PropertyMetadata(null, (d, e) => ((CalculatorProgrammerBitFlipPanel)d).OnBinaryValueChanged()));

		private ICalculatorProgrammerBitFlipPanel_Bindings Bindings;
		private bool updatingBits;

		private FlipButtons Bit63, Bit62, Bit61, Bit60, Bit59, Bit58, Bit57, Bit56, Bit55, Bit54, Bit53, Bit52, Bit51, Bit50, Bit49, Bit48, Bit47, Bit46, Bit45, Bit44, Bit43, Bit42, Bit41, Bit40, Bit39, Bit38, Bit37, Bit36, Bit35, Bit34, Bit33, Bit32, Bit31, Bit30, Bit29, Bit28, Bit27, Bit26, Bit25, Bit24, Bit23, Bit22, Bit21, Bit20, Bit19, Bit18, Bit17, Bit16, Bit15, Bit14, Bit13, Bit12, Bit11, Bit10, Bit9, Bit8, Bit7, Bit6, Bit5, Bit4, Bit3, Bit2, Bit1, Bit0;
		private ColumnDefinition Gutter0, Gutter1, Gutter2, Gutter3, Gutter4;
		private Grid BitFlipPanel;
		private VisualState MinSizeLayout, DefaultLayout;
		private VisualStateGroup Sizing;
		private TextBlock _component_0, _component_1, _component_2, _component_3, _component_4, _component_5, _component_6, _component_7, _component_8, _component_9, _component_10, _component_11, _component_12, _component_13, _component_14, _component_15;
		private FlipButtons _component_16, _component_17, _component_18, _component_19, _component_20, _component_21, _component_22, _component_23, _component_24, _component_25, _component_26, _component_27, _component_28, _component_29, _component_30, _component_31, _component_32, _component_33, _component_34, _component_35, _component_36, _component_37, _component_38, _component_39, _component_40, _component_41, _component_42, _component_43, _component_44, _component_45, _component_46, _component_47, _component_48, _component_49, _component_50, _component_51, _component_52, _component_53, _component_54, _component_55, _component_56, _component_57, _component_58, _component_59, _component_60, _component_61, _component_62, _component_63, _component_64, _component_65, _component_73, _component_74, _component_75, _component_76, _component_77, _component_78, _component_79;
		private AdaptiveTrigger _component_80;
		private ElementNameSubject _Label60Subject = new ElementNameSubject();
		private ElementNameSubject _Label56Subject = new ElementNameSubject();
		private ElementNameSubject _Label52Subject = new ElementNameSubject();
		private ElementNameSubject _Label48Subject = new ElementNameSubject();
		private ElementNameSubject _Label44Subject = new ElementNameSubject();
		private ElementNameSubject _Label40Subject = new ElementNameSubject();
		private ElementNameSubject _Label36Subject = new ElementNameSubject();
		private ElementNameSubject _Label32Subject = new ElementNameSubject();
		private ElementNameSubject _Label28Subject = new ElementNameSubject();
		private ElementNameSubject _Label24Subject = new ElementNameSubject();
		private ElementNameSubject _Label20Subject = new ElementNameSubject();
		private ElementNameSubject _Label16Subject = new ElementNameSubject();
		private ElementNameSubject _Label12Subject = new ElementNameSubject();
		private ElementNameSubject _Label8Subject = new ElementNameSubject();
		private ElementNameSubject _Label4Subject = new ElementNameSubject();
		private ElementNameSubject _Label0Subject = new ElementNameSubject();
		private TextBlock Label60 { get => (TextBlock)_Label60Subject.ElementInstance; set => _Label60Subject.ElementInstance = value; }
		private TextBlock Label56 { get => (TextBlock)_Label56Subject.ElementInstance; set => _Label56Subject.ElementInstance = value; }
		private TextBlock Label52 { get => (TextBlock)_Label52Subject.ElementInstance; set => _Label52Subject.ElementInstance = value; }
		private TextBlock Label48 { get => (TextBlock)_Label48Subject.ElementInstance; set => _Label48Subject.ElementInstance = value; }
		private TextBlock Label44 { get => (TextBlock)_Label44Subject.ElementInstance; set => _Label44Subject.ElementInstance = value; }
		private TextBlock Label40 { get => (TextBlock)_Label40Subject.ElementInstance; set => _Label40Subject.ElementInstance = value; }
		private TextBlock Label36 { get => (TextBlock)_Label36Subject.ElementInstance; set => _Label36Subject.ElementInstance = value; }
		private TextBlock Label32 { get => (TextBlock)_Label32Subject.ElementInstance; set => _Label32Subject.ElementInstance = value; }
		private TextBlock Label28 { get => (TextBlock)_Label28Subject.ElementInstance; set => _Label28Subject.ElementInstance = value; }
		private TextBlock Label24 { get => (TextBlock)_Label24Subject.ElementInstance; set => _Label24Subject.ElementInstance = value; }
		private TextBlock Label20 { get => (TextBlock)_Label20Subject.ElementInstance; set => _Label20Subject.ElementInstance = value; }
		private TextBlock Label16 { get => (TextBlock)_Label16Subject.ElementInstance; set => _Label16Subject.ElementInstance = value; }
		private TextBlock Label12 { get => (TextBlock)_Label12Subject.ElementInstance; set => _Label12Subject.ElementInstance = value; }
		private TextBlock Label8 { get => (TextBlock)_Label8Subject.ElementInstance; set => _Label8Subject.ElementInstance = value; }
		private TextBlock Label4 { get => (TextBlock)_Label4Subject.ElementInstance; set => _Label4Subject.ElementInstance = value; }
		private TextBlock Label0 { get => (TextBlock)_Label0Subject.ElementInstance; set => _Label0Subject.ElementInstance = value; }

		public CalculatorProgrammerBitFlipPanel()
		{
			WeakReference = new Uno.UI.DataBinding.ManagedWeakReference(this);
			InitializeComponent();
			Bindings = new CalculatorProgrammerBitFlipPanel_Bindings(this);
			SetBinding(BinaryValueProperty, new Binding { Path = "BinaryDisplayValue" });
		}

		public Uno.UI.DataBinding.ManagedWeakReference WeakReference { get; }

		public CalculatorApp.ViewModel.StandardCalculatorViewModel Model => (CalculatorApp.ViewModel.StandardCalculatorViewModel)DataContext;

		/// <summary>The value shown, in binary; the bits follow it.</summary>
		public string BinaryValue
		{
			get => (string)GetValue(BinaryValueProperty);
			set => SetValue(BinaryValueProperty, value);
		}

		/// <summary>A bit pressed flips that bit of the value shown.</summary>
		private void OnBitToggled(object sender, RoutedEventArgs e)
		{
			if (!updatingBits)
			{
				Model.FlipBit(int.Parse(((FrameworkElement)sender).Name.Substring(3)));
			}
		}

		/// <summary>Each bit is checked while it is 1 in the value, without flipping the value back.</summary>
		private void OnBinaryValueChanged()
		{
			var bits = (BinaryValue ?? "").Replace(" ", "");
			updatingBits = true;
			foreach (var button in BitFlipPanel.Children.OfType<FlipButtons>())
			{
				var bit = int.Parse(button.Name.Substring(3));
				button.IsChecked = bit < bits.Length && bits[bits.Length - 1 - bit] == '1';
			}
			updatingBits = false;
		}

		/// <summary>
		/// The bit-flip panel: four rows of sixteen bits, Bit63 at the top left and Bit0 at the
		/// bottom right, each group of four with the position of its lowest bit beneath it.
		/// </summary>
		private void InitializeComponent()
		{
			var __nameScope = new NameScope();
			NameScope.SetNameScope(this, __nameScope);
			Application.Current.Resources["FlippingToggleButtonStyle"] = new Style(typeof(FlipButtons)) { Setters = { new Setter(TemplateProperty, new ControlTemplate(this, owner => new _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0().Build(owner))) } };
			var builder = new InitializeComponent_BuildLocals { nameScope = __nameScope, owner = this };
			var grid = new Grid();
			for (var row = 0; row < 8; row++)
			{
				grid.RowDefinitions.Add(new RowDefinition());
			}
			for (var column = 0; column < 21; column++)
			{
				var definition = new ColumnDefinition();
				grid.ColumnDefinitions.Add(definition);
				switch (column)
				{
					case 0: builder.ApplyGutter0(definition); break;
					case 5: builder.ApplyGutter1(definition); break;
					case 10: builder.ApplyGutter2(definition); break;
					case 15: builder.ApplyGutter3(definition); break;
					case 20: builder.ApplyGutter4(definition); break;
				}
			}
			grid.Children.Add(new TextBlock { Name = "Label60", Text = "60" }.Apply(builder.ApplyLabel60));
			grid.Children.Add(new TextBlock { Name = "Label56", Text = "56" }.Apply(builder.ApplyLabel56));
			grid.Children.Add(new TextBlock { Name = "Label52", Text = "52" }.Apply(builder.ApplyLabel52));
			grid.Children.Add(new TextBlock { Name = "Label48", Text = "48" }.Apply(builder.ApplyLabel48));
			grid.Children.Add(new TextBlock { Name = "Label44", Text = "44" }.Apply(builder.ApplyLabel44));
			grid.Children.Add(new TextBlock { Name = "Label40", Text = "40" }.Apply(builder.ApplyLabel40));
			grid.Children.Add(new TextBlock { Name = "Label36", Text = "36" }.Apply(builder.ApplyLabel36));
			grid.Children.Add(new TextBlock { Name = "Label32", Text = "32" }.Apply(builder.ApplyLabel32));
			grid.Children.Add(new TextBlock { Name = "Label28", Text = "28" }.Apply(builder.ApplyLabel28));
			grid.Children.Add(new TextBlock { Name = "Label24", Text = "24" }.Apply(builder.ApplyLabel24));
			grid.Children.Add(new TextBlock { Name = "Label20", Text = "20" }.Apply(builder.ApplyLabel20));
			grid.Children.Add(new TextBlock { Name = "Label16", Text = "16" }.Apply(builder.ApplyLabel16));
			grid.Children.Add(new TextBlock { Name = "Label12", Text = "12" }.Apply(builder.ApplyLabel12));
			grid.Children.Add(new TextBlock { Name = "Label8", Text = "8" }.Apply(builder.ApplyLabel8));
			grid.Children.Add(new TextBlock { Name = "Label4", Text = "4" }.Apply(builder.ApplyLabel4));
			grid.Children.Add(new TextBlock { Name = "Label0", Text = "0" }.Apply(builder.ApplyLabel0));
			grid.Children.Add(new FlipButtons { Name = "Bit63" }.Apply(builder.ApplyBit63));
			grid.Children.Add(new FlipButtons { Name = "Bit62" }.Apply(builder.ApplyBit62));
			grid.Children.Add(new FlipButtons { Name = "Bit61" }.Apply(builder.ApplyBit61));
			grid.Children.Add(new FlipButtons { Name = "Bit60" }.Apply(builder.ApplyBit60));
			grid.Children.Add(new FlipButtons { Name = "Bit59" }.Apply(builder.ApplyBit59));
			grid.Children.Add(new FlipButtons { Name = "Bit58" }.Apply(builder.ApplyBit58));
			grid.Children.Add(new FlipButtons { Name = "Bit57" }.Apply(builder.ApplyBit57));
			grid.Children.Add(Bit56 = new FlipButtons { Name = "Bit56" });
			grid.Children.Add(Bit55 = new FlipButtons { Name = "Bit55" });
			grid.Children.Add(Bit54 = new FlipButtons { Name = "Bit54" });
			grid.Children.Add(Bit53 = new FlipButtons { Name = "Bit53" });
			grid.Children.Add(Bit52 = new FlipButtons { Name = "Bit52" });
			grid.Children.Add(Bit51 = new FlipButtons { Name = "Bit51" });
			grid.Children.Add(Bit50 = new FlipButtons { Name = "Bit50" });
			InitializeBits56To50();
			grid.Children.Add(new FlipButtons { Name = "Bit49" }.Apply(builder.ApplyBit49));
			grid.Children.Add(new FlipButtons { Name = "Bit48" }.Apply(builder.ApplyBit48));
			grid.Children.Add(new FlipButtons { Name = "Bit47" }.Apply(builder.ApplyBit47));
			grid.Children.Add(new FlipButtons { Name = "Bit46" }.Apply(builder.ApplyBit46));
			grid.Children.Add(new FlipButtons { Name = "Bit45" }.Apply(builder.ApplyBit45));
			grid.Children.Add(new FlipButtons { Name = "Bit44" }.Apply(builder.ApplyBit44));
			InitializeBits43To38();
			foreach (var bit in new[] { Bit43, Bit42, Bit41, Bit40, Bit39, Bit38 })
			{
				grid.Children.Add(bit);
			}
			grid.Children.Add(new FlipButtons { Name = "Bit37" }.Apply(builder.ApplyBit37));
			grid.Children.Add(new FlipButtons { Name = "Bit36" }.Apply(builder.ApplyBit36));
			grid.Children.Add(new FlipButtons { Name = "Bit35" }.Apply(builder.ApplyBit35));
			grid.Children.Add(new FlipButtons { Name = "Bit34" }.Apply(builder.ApplyBit34));
			grid.Children.Add(new FlipButtons { Name = "Bit33" }.Apply(builder.ApplyBit33));
			grid.Children.Add(new FlipButtons { Name = "Bit32" }.Apply(builder.ApplyBit32));
			grid.Children.Add(new FlipButtons { Name = "Bit31" }.Apply(builder.ApplyBit31));
			grid.Children.Add(new FlipButtons { Name = "Bit30" }.Apply(builder.ApplyBit30));
			grid.Children.Add(new FlipButtons { Name = "Bit29" }.Apply(builder.ApplyBit29));
			grid.Children.Add(new FlipButtons { Name = "Bit28" }.Apply(builder.ApplyBit28));
			grid.Children.Add(new FlipButtons { Name = "Bit27" }.Apply(builder.ApplyBit27));
			grid.Children.Add(new FlipButtons { Name = "Bit26" }.Apply(builder.ApplyBit26));
			grid.Children.Add(new FlipButtons { Name = "Bit25" }.Apply(builder.ApplyBit25));
			grid.Children.Add(new FlipButtons { Name = "Bit24" }.Apply(builder.ApplyBit24));
			grid.Children.Add(new FlipButtons { Name = "Bit23" }.Apply(builder.ApplyBit23));
			grid.Children.Add(new FlipButtons { Name = "Bit22" }.Apply(builder.ApplyBit22));
			grid.Children.Add(new FlipButtons { Name = "Bit21" }.Apply(builder.ApplyBit21));
			grid.Children.Add(new FlipButtons { Name = "Bit20" }.Apply(builder.ApplyBit20));
			grid.Children.Add(new FlipButtons { Name = "Bit19" }.Apply(builder.ApplyBit19));
			grid.Children.Add(new FlipButtons { Name = "Bit18" }.Apply(builder.ApplyBit18));
			grid.Children.Add(new FlipButtons { Name = "Bit17" }.Apply(builder.ApplyBit17));
			grid.Children.Add(new FlipButtons { Name = "Bit16" }.Apply(builder.ApplyBit16));
			grid.Children.Add(new FlipButtons { Name = "Bit15" }.Apply(builder.ApplyBit15));
			grid.Children.Add(new FlipButtons { Name = "Bit14" }.Apply(builder.ApplyBit14));
			grid.Children.Add(new FlipButtons { Name = "Bit13" }.Apply(builder.ApplyBit13));
			grid.Children.Add(new FlipButtons { Name = "Bit12" }.Apply(builder.ApplyBit12));
			grid.Children.Add(new FlipButtons { Name = "Bit11" }.Apply(builder.ApplyBit11));
			grid.Children.Add(new FlipButtons { Name = "Bit10" }.Apply(builder.ApplyBit10));
			grid.Children.Add(new FlipButtons { Name = "Bit9" }.Apply(builder.ApplyBit9));
			grid.Children.Add(new FlipButtons { Name = "Bit8" }.Apply(builder.ApplyBit8));
			grid.Children.Add(new FlipButtons { Name = "Bit7" }.Apply(builder.ApplyBit7));
			grid.Children.Add(new FlipButtons { Name = "Bit6" }.Apply(builder.ApplyBit6));
			grid.Children.Add(new FlipButtons { Name = "Bit5" }.Apply(builder.ApplyBit5));
			grid.Children.Add(new FlipButtons { Name = "Bit4" }.Apply(builder.ApplyBit4));
			grid.Children.Add(new FlipButtons { Name = "Bit3" }.Apply(builder.ApplyBit3));
			grid.Children.Add(new FlipButtons { Name = "Bit2" }.Apply(builder.ApplyBit2));
			grid.Children.Add(new FlipButtons { Name = "Bit1" }.Apply(builder.ApplyBit1));
			grid.Children.Add(new FlipButtons { Name = "Bit0" }.Apply(builder.ApplyBit0));
			builder.ApplyBitFlipPanel(grid);
			grid.Loading += builder.OnLoading;
			Content = grid;
		}

		/// <summary>The bits' template: 0 while unchecked and 1 while checked, in a panel the states recolour.</summary>
		private partial class _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0
		{
			public UIElement Build(object __ResourceOwner_200)
			{
				var __nameScope = new NameScope();
				var locals = new BuildLocals { nameScope = __nameScope, template = this };
				var contentPresenter = new ContentPresenter { Name = "ContentPresenter" };
				__nameScope.RegisterName("ContentPresenter", contentPresenter);
				_ContentPresenterSubject.ElementInstance = contentPresenter;
				var root = new Grid { Children = {
					new Grid { Name = "ContentPanel", Children = {
						new TextBlock { Name = "BinaryZero" }.Apply(locals.ApplyBinaryZero),
						new TextBlock { Name = "BinaryOne", Visibility = Visibility.Collapsed }.Apply(locals.ApplyBinaryOne),
						contentPresenter
					} }.Apply(locals.ApplyContentPanel)
				} }.Apply(locals.ApplyContentPanelVisualStates);
				_component_0 = root;
				root.Loading += locals.OnLoading;
				NameScope.SetNameScope(root, __nameScope);
				__nameScope.Owner = root;
				Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				return root;
			}

			private DependencyObject _component_0, _component_1, _component_2, _component_3, _component_4;
			private VisualState Normal, PointerOver, Pressed, Disabled, Checked, CheckedPointerOver, CheckedPressed, CheckedDisabled;
			private VisualStateGroup CommonStates;
			private ElementNameSubject _BinaryZeroSubject = new ElementNameSubject();
			private ElementNameSubject _BinaryOneSubject = new ElementNameSubject();
			private ElementNameSubject _ContentPanelSubject = new ElementNameSubject();
			private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
			private TextBlock BinaryZero { get => (TextBlock)_BinaryZeroSubject.ElementInstance; set => _BinaryZeroSubject.ElementInstance = value; }
			private TextBlock BinaryOne { get => (TextBlock)_BinaryOneSubject.ElementInstance; set => _BinaryOneSubject.ElementInstance = value; }
			private Grid ContentPanel { get => (Grid)_ContentPanelSubject.ElementInstance; set => _ContentPanelSubject.ElementInstance = value; }

			internal sealed partial class BuildLocals
			{
				public NameScope nameScope;
				public _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0 template;
				public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6 normalStateHandler, pointerOverStateHandler, pressedStateHandler, disabledStateHandler, checkedStateHandler, checkedPointerOverStateHandler, checkedPressedStateHandler, checkedDisabledStateHandler;
				public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler7 commonStatesHandler;
				public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler9 pressedPanelAnimationHandler, checkedPressedPanelAnimationHandler;
				public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10 checkedKeyFrameHandler, checkedPointerOverKeyFrameHandler, checkedPressedKeyFrameHandler;
				public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11 checkedContentAnimationHandler, checkedPointerOverContentAnimationHandler, checkedPressedContentAnimationHandler;
			}
		}

		private interface ICalculatorProgrammerBitFlipPanel_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		/// <summary>Drives the panel's x:Bind bindings: on loading, they read the view model again and the resources are looked up again.</summary>
		private class CalculatorProgrammerBitFlipPanel_Bindings : ICalculatorProgrammerBitFlipPanel_Bindings
		{
			private readonly CalculatorProgrammerBitFlipPanel owner;

			public CalculatorProgrammerBitFlipPanel_Bindings(CalculatorProgrammerBitFlipPanel owner) => this.owner = owner;

			public void Initialize() { }

			public void Update() => owner.OnBinaryValueChanged();

			public void UpdateResources()
			{
				foreach (var component in new DependencyObject[] { owner._component_0, owner._component_1, owner._component_2, owner._component_3, owner._component_4, owner._component_5, owner._component_6, owner._component_7, owner._component_8, owner._component_9, owner._component_10, owner._component_11, owner._component_12, owner._component_13, owner._component_14, owner._component_15, owner._component_16, owner._component_17, owner._component_18, owner._component_19, owner._component_20, owner._component_21, owner._component_22, owner._component_23, owner._component_24, owner._component_25, owner._component_26, owner._component_27, owner._component_28, owner._component_29, owner._component_30, owner._component_31, owner._component_32, owner._component_33, owner._component_34, owner._component_35, owner._component_36, owner._component_37, owner._component_38, owner._component_39, owner._component_40, owner._component_41, owner._component_42, owner._component_43, owner._component_44, owner._component_45, owner._component_46, owner._component_47, owner._component_48, owner._component_49, owner._component_50, owner._component_51, owner._component_52, owner._component_53, owner._component_54, owner._component_55, owner._component_56, owner._component_57, owner._component_58, owner._component_59, owner._component_60, owner._component_61, owner._component_62, owner._component_63, owner._component_64, owner._component_65, owner._component_66, owner._component_67, owner._component_68, owner._component_69, owner._component_70, owner._component_71, owner._component_72, owner._component_73, owner._component_74, owner._component_75, owner._component_76, owner._component_77, owner._component_78, owner._component_79, owner._component_80 })
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(component);
				}
			}

			public void StopTracking() { }
		}

		private sealed partial class InitializeComponent_BuildLocals
		{
			private Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bit62NameHandler, bit62IsEnabledHandler, bit61NameHandler, bit61IsEnabledHandler, bit60NameHandler, bit60IsEnabledHandler, bit59NameHandler, bit59IsEnabledHandler, bit58NameHandler, bit58IsEnabledHandler, bit57NameHandler, bit57IsEnabledHandler, bit49NameHandler, bit49IsEnabledHandler, bit48NameHandler, bit48IsEnabledHandler, bit47NameHandler, bit47IsEnabledHandler, bit46NameHandler, bit46IsEnabledHandler, bit45NameHandler, bit45IsEnabledHandler, bit44NameHandler, bit44IsEnabledHandler, bit37NameHandler, bit37IsEnabledHandler, bit36NameHandler, bit36IsEnabledHandler, bit35NameHandler, bit35IsEnabledHandler, bit34NameHandler, bit34IsEnabledHandler, bit33NameHandler, bit33IsEnabledHandler, bit32NameHandler, bit32IsEnabledHandler, bit31NameHandler, bit31IsEnabledHandler, bit30NameHandler, bit30IsEnabledHandler, bit29NameHandler, bit29IsEnabledHandler, bit28NameHandler, bit28IsEnabledHandler, bit27NameHandler, bit27IsEnabledHandler, bit26NameHandler, bit26IsEnabledHandler, bit25NameHandler, bit25IsEnabledHandler, bit24NameHandler, bit24IsEnabledHandler, bit23NameHandler, bit23IsEnabledHandler, bit22NameHandler, bit22IsEnabledHandler, bit21NameHandler, bit21IsEnabledHandler, bit20NameHandler, bit20IsEnabledHandler, bit19NameHandler, bit19IsEnabledHandler, bit18NameHandler, bit18IsEnabledHandler, bit17NameHandler, bit17IsEnabledHandler, bit16NameHandler, bit16IsEnabledHandler, bit15NameHandler, bit15IsEnabledHandler, bit14NameHandler, bit14IsEnabledHandler, bit13NameHandler, bit13IsEnabledHandler, bit12NameHandler, bit12IsEnabledHandler, bit11NameHandler, bit11IsEnabledHandler, bit10NameHandler, bit10IsEnabledHandler, bit9NameHandler, bit9IsEnabledHandler, bit8NameHandler, bit8IsEnabledHandler, bit7NameHandler;
		}

		// Each bit's toggle handlers hold the panel weakly and hand the toggle to OnBitToggled.
		private sealed class Bit63ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit62ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit61ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit60ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit59ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit58ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit57ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit49ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit48ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit47ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit46ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit45ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit44ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit37ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit36ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit35ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit34ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit33ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit32ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit31ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit30ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit29ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit28ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit27ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit26ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit25ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit24ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit23ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit22ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit21ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit20ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit19ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit18ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit17ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit16ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit15ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit14ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit13ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit12ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit11ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit10ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit9ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit8ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}

		private sealed class Bit7ToggleHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference Checked_OnBitToggled_That, Unchecked_OnBitToggled_That;
			public void Checked_OnBitToggled(object sender, RoutedEventArgs e) => (Checked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
			public void Unchecked_OnBitToggled(object sender, RoutedEventArgs e) => (Unchecked_OnBitToggled_That.Target as CalculatorProgrammerBitFlipPanel)?.OnBitToggled(sender, e);
		}
	}
}
