// Part of the stand-in for the Uno UI framework: name scopes, deferred elements (x:Load) and the
// generator's named-element holders.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
	public sealed class NameScope
	{
		static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(NameScope), typeof(NameScope), new PropertyMetadata(null));

		readonly Dictionary<string, object> names = new();

		/// <summary>The element whose names the scope holds.</summary>
		public DependencyObject Owner { get; set; }

		/// <summary>Registers an object under a name; an empty name registers nothing and a repeated name takes the newer object.</summary>
		public void RegisterName(string name, object scopedElement)
		{
			if (!string.IsNullOrEmpty(name))
			{
				names[name] = scopedElement;
			}
		}

		public object FindName(string name) => names.TryGetValue(name, out var element) ? element : null;

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, NameScope value) => dependencyObject.SetValue(NameScopeProperty, value);
	}

	/// <summary>
	/// Stands in the tree for an element marked x:Load="False": the element is created, and takes the
	/// stub's place, when the stub is made visible or found by name.
	/// </summary>
	public class ElementStub : FrameworkElement
	{
		readonly Func<UIElement> contentBuilder;
		UIElement content;

		public ElementStub(Func<UIElement> contentBuilder)
		{
			this.contentBuilder = contentBuilder;
			Visibility = Visibility.Collapsed;
		}

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == VisibilityProperty && Visibility == Visibility.Visible && IsLoaded)
			{
				Materialize();
			}
		}

		internal override void OnLoaded()
		{
			base.OnLoaded();
			if (Visibility == Visibility.Visible)
			{
				Materialize();
			}
		}

		internal UIElement Materialize()
		{
			if (content == null && ParentObject is Panel panel)
			{
				content = contentBuilder();
				panel.Children[panel.Children.IndexOf(this)] = content;
			}
			return content;
		}
	}
}

namespace Windows.UI.Xaml.Data
{
	/// <summary>Holds a named element for setters and bindings that are built before the element is.</summary>
	public sealed class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}
}

namespace Windows.UI.Xaml.Markup
{
	public sealed class ComponentHolder
	{
		public ComponentHolder(bool isWeak) { }

		public object Instance { get; set; }
	}
}
