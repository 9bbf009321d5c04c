// Part of the stand-in for the Uno UI framework: buttons and toggle buttons.
using System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public class ButtonBase : ContentControl
	{
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));

		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(ButtonBase), new PropertyMetadata(null));

		public ICommand Command
		{
			get => (ICommand)GetValue(CommandProperty);
			set => SetValue(CommandProperty, value);
		}

		public object CommandParameter
		{
			get => GetValue(CommandParameterProperty);
			set => SetValue(CommandParameterProperty, value);
		}

		public event RoutedEventHandler Click;

		/// <summary>A pointer press.</summary>
		internal void Press() => OnClick();

		/// <summary>Raises Click, then runs Command with CommandParameter.</summary>
		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
			var command = Command;
			if (command != null && command.CanExecute(CommandParameter))
			{
				command.Execute(CommandParameter);
			}
		}
	}

	public class ToggleButton : ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(ToggleButton), false,
			(d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue));

		public bool? IsChecked
		{
			get => (bool?)GetValue(IsCheckedProperty);
			set => SetValue(IsCheckedProperty, value);
		}

		public event RoutedEventHandler Checked;

		public event RoutedEventHandler Unchecked;

		void OnIsCheckedChanged(bool? isChecked)
		{
			GoToCommonState();
			(isChecked == true ? Checked : Unchecked)?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
		}

		internal override void OnTemplateApplied() => GoToCommonState();

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsEnabledProperty)
			{
				GoToCommonState();
			}
		}

		/// <summary>The template shows whether the button is checked, and whether it is enabled.</summary>
		void GoToCommonState()
			=> VisualStateManager.GoToState(this, (IsEnabled ? "" : IsChecked == true ? "CheckedDisabled" : "Disabled") is var disabled && disabled != "" ? disabled : IsChecked == true ? "Checked" : "Normal", false);

		protected override void OnClick()
		{
			IsChecked = IsChecked != true;
			base.OnClick();
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class Button : ButtonBase
	{
	}

	/// <summary>
	/// This HyperlinkButton has no NavigateUri, so a press only raises Click and runs Command,
	/// unlike Uno, where a press also opens the link.
	/// </summary>
	public class HyperlinkButton : ButtonBase
	{
	}

	/// <summary>A toggle button that a press only checks; checking it unchecks the others of its group in the same panel.</summary>
	public class RadioButton : ToggleButton
	{
		public string GroupName { get; set; }

		/// <summary>
		/// Clearing IsChecked before the toggle makes a press always check, but on a button that is
		/// already checked it raises Unchecked and then Checked, where the real RadioButton raises
		/// neither.
		/// </summary>
		protected override void OnClick()
		{
			IsChecked = false;
			base.OnClick();
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsCheckedProperty && IsChecked == true && ParentObject is UIElement parent)
			{
				foreach (var other in parent.VisualChildren.OfType<RadioButton>().Where(r => r != this && r.GroupName == GroupName))
				{
					other.IsChecked = false;
				}
			}
		}
	}
}
