namespace Calculator.Skia.Gtk
{
	/// <summary>Maps each framework type this program's metadata builders describe to its builder; the binding
	/// engine asks it first for a source's members. The start sets it before the App is created.</summary>
	public sealed class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		static readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Func<global::Uno.UI.DataBinding.IBindableType>> builders = new()
		{
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer), MetadataBuilder_001.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer), MetadataBuilder_012.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer), MetadataBuilder_015.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), MetadataBuilder_020.Build },
			{ typeof(global::Windows.UI.Xaml.DependencyObjectCollection), MetadataBuilder_121.Build },
			{ typeof(global::Windows.UI.Xaml.TriggerAction), MetadataBuilder_130.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer), MetadataBuilder_141.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer), MetadataBuilder_143.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer), MetadataBuilder_151.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer), MetadataBuilder_183.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer), MetadataBuilder_184.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer), MetadataBuilder_185.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer), MetadataBuilder_186.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer), MetadataBuilder_187.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer), MetadataBuilder_188.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer), MetadataBuilder_189.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer), MetadataBuilder_190.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer), MetadataBuilder_191.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer), MetadataBuilder_192.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer), MetadataBuilder_193.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer), MetadataBuilder_194.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer), MetadataBuilder_195.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer), MetadataBuilder_196.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer), MetadataBuilder_197.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer), MetadataBuilder_198.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer), MetadataBuilder_199.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer), MetadataBuilder_200.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer), MetadataBuilder_201.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer), MetadataBuilder_202.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer), MetadataBuilder_203.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer), MetadataBuilder_204.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer), MetadataBuilder_205.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer), MetadataBuilder_206.Build },
			{ typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer), MetadataBuilder_207.Build },
			{ typeof(global::Windows.UI.Xaml.Media.XamlLight), MetadataBuilder_536.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition), MetadataBuilder_537.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.Transition), MetadataBuilder_538.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.BackEase), MetadataBuilder_539.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), MetadataBuilder_540.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard), MetadataBuilder_541.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase), MetadataBuilder_542.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase), MetadataBuilder_543.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation), MetadataBuilder_544.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.Timeline), MetadataBuilder_545.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames), MetadataBuilder_546.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection), MetadataBuilder_547.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo), MetadataBuilder_548.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), MetadataBuilder_549.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition), MetadataBuilder_550.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo), MetadataBuilder_551.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.CubicEase), MetadataBuilder_552.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame), MetadataBuilder_553.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame), MetadataBuilder_554.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame), MetadataBuilder_555.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame), MetadataBuilder_556.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame), MetadataBuilder_557.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame), MetadataBuilder_558.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame), MetadataBuilder_559.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.PointKeyFrame), MetadataBuilder_560.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation), MetadataBuilder_561.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames), MetadataBuilder_562.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), MetadataBuilder_563.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation), MetadataBuilder_564.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation), MetadataBuilder_565.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo), MetadataBuilder_566.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation), MetadataBuilder_567.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation), MetadataBuilder_568.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation), MetadataBuilder_569.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame), MetadataBuilder_570.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame), MetadataBuilder_571.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame), MetadataBuilder_572.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition), MetadataBuilder_573.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase), MetadataBuilder_574.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo), MetadataBuilder_575.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition), MetadataBuilder_576.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase), MetadataBuilder_577.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation), MetadataBuilder_578.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation), MetadataBuilder_579.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline), MetadataBuilder_580.Build },
			{ typeof(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame), MetadataBuilder_581.Build },
		};

		readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::Uno.UI.DataBinding.IBindableType> built = new();

		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		{
			if (!built.TryGetValue(type, out var bindableType) && builders.TryGetValue(type, out var build))
			{
				built[type] = bindableType = build();
			}
			return bindableType;
		}
	}
}
