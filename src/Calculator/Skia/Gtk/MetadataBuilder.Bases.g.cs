#pragma warning disable 105
#pragma warning disable 162
#pragma warning disable CS1591
namespace Calculator.Skia.Gtk
{
	/// <summary>Binding description for FrameworkElementAutomationPeer, the base of the control peers.</summary>
	internal static class MetadataBuilder_001
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer());
			}
			props.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Dispatcher);
			props.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).IsStoreInitialized);
			props.AddProperty("EventsSource", typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).EventsSource);
			props.AddProperty("Owner", typeof (global::Windows.UI.Xaml.UIElement), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Owner);
			props.AddProperty(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer.DataContextProperty);
			props.AddProperty(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer.TemplatedParentProperty);
			return props;
		}
	}

	/// <summary>Binding description for ListViewItemAutomationPeer; all its entries come from FrameworkElementAutomationPeer.</summary>
	internal static class MetadataBuilder_012
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			MetadataBuilder_001.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer());
			}
			return props;
		}
	}

	/// <summary>Binding description for ItemAutomationPeer, the peer of a data item.</summary>
	internal static class MetadataBuilder_015
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer());
			}
			props.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Dispatcher);
			props.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).IsStoreInitialized);
			props.AddProperty("EventsSource", typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).EventsSource);
			props.AddProperty("Item", typeof (object), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item);
			props.AddProperty("ItemsControlAutomationPeer", typeof (global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer);
			props.AddProperty(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.DataContextProperty);
			props.AddProperty(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.TemplatedParentProperty);
			return props;
		}
	}

	/// <summary>Binding description for ItemsControlAutomationPeer; all its entries come from FrameworkElementAutomationPeer.</summary>
	internal static class MetadataBuilder_020
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer));
			MetadataBuilder_001.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer());
			}
			return props;
		}
	}

	/// <summary>Binding description for DependencyObjectCollection, the base of the key frame collections.</summary>
	internal static class MetadataBuilder_121
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.DependencyObjectCollection));
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.DependencyObjectCollection());
			}
			props.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollection)instance).Dispatcher);
			props.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollection)instance).IsStoreInitialized);
			props.AddProperty(global::Windows.UI.Xaml.DependencyObjectCollection.DataContextProperty);
			props.AddProperty(global::Windows.UI.Xaml.DependencyObjectCollection.TemplatedParentProperty);
			return props;
		}
	}

	/// <summary>Binding description for TriggerAction, the base of BeginStoryboard.</summary>
	internal static class MetadataBuilder_130
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.TriggerAction));
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.TriggerAction());
			}
			props.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.TriggerAction)instance).Dispatcher);
			props.AddProperty("IsStoreInitialized", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.TriggerAction)instance).IsStoreInitialized);
			props.AddProperty(global::Windows.UI.Xaml.TriggerAction.DataContextProperty);
			props.AddProperty(global::Windows.UI.Xaml.TriggerAction.TemplatedParentProperty);
			return props;
		}
	}

	/// <summary>Binding description for ButtonBaseAutomationPeer; all its entries come from FrameworkElementAutomationPeer.</summary>
	internal static class MetadataBuilder_141
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer));
			MetadataBuilder_001.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer());
			}
			return props;
		}
	}

	/// <summary>Binding description for ToggleButtonAutomationPeer.</summary>
	internal static class MetadataBuilder_143
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));
			MetadataBuilder_141.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer());
			}
			props.AddProperty("ToggleState", typeof (global::Windows.UI.Xaml.Automation.ToggleState), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance).ToggleState);
			return props;
		}
	}

	/// <summary>Binding description for RangeBaseAutomationPeer, the base of the progress bar and scroll bar peers.</summary>
	internal static class MetadataBuilder_151
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var props = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
			MetadataBuilder_001.Build(props);
			if (parent == null)
			{
				props.AddActivator(() => new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer());
			}
			props.AddProperty("IsReadOnly", typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly);
			props.AddProperty("LargeChange", typeof (double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange);
			props.AddProperty("Maximum", typeof (double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum);
			props.AddProperty("Minimum", typeof (double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum);
			props.AddProperty("SmallChange", typeof (double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange);
			props.AddProperty("Value", typeof (double), (instance, precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value);
			return props;
		}
	}
}
