using Windows.UI.Xaml;

namespace CalculatorApp.Views.StateTriggers
{
	/// <summary>Which side of the source is divided by the other.</summary>
	public enum Aspect
	{
		Height,
		Width,
	}

	/// <summary>
	/// Applies its state while the source's width divided by its height (or the other way round)
	/// reaches the threshold: at it too when ActiveIfEqual is set.
	/// </summary>
	public sealed class AspectRatioTrigger : StateTriggerBase
	{
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(FrameworkElement), typeof(AspectRatioTrigger), new PropertyMetadata(null, (d, e) => ((AspectRatioTrigger)d).Update()));

		public FrameworkElement Source
		{
			get => (FrameworkElement)GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}

		public Aspect NumeratorAspect { get; set; }

		public double Threshold { get; set; }

		public bool ActiveIfEqual { get; set; }

		void Update()
		{
			if (Source == null)
			{
				SetActive(false);
				return;
			}
			var ratio = NumeratorAspect == Aspect.Width ? Source.ActualWidth / Source.ActualHeight : Source.ActualHeight / Source.ActualWidth;
			SetActive(ratio > Threshold || (ActiveIfEqual && ratio == Threshold));
		}
	}
}
