// Part of the stand-in for the Uno UI framework: the element tree, DataContext, styles, resources and loading.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;

namespace Windows.UI.Xaml
{
	public enum Visibility { Visible, Collapsed }

	public enum FlowDirection { LeftToRight, RightToLeft }

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public class RoutedEventArgs : EventArgs
	{
		public object OriginalSource { get; internal set; }
	}

	public partial class UIElement : DependencyObject
	{
		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}

		internal DependencyObject ParentObject { get; private set; }

		internal bool IsLoaded { get; private set; }

		/// <summary>The children this element shows, in order.</summary>
		internal virtual IEnumerable<UIElement> VisualChildren => Enumerable.Empty<UIElement>();

		internal void AddChild(UIElement child)
		{
			if (child == null || child.ParentObject == this)
			{
				return;
			}
			(child.ParentObject as UIElement)?.RemoveChild(child);
			child.SetParent(this);
			if (IsLoaded)
			{
				child.Load();
			}
		}

		internal void RemoveChild(UIElement child)
		{
			if (child != null && child.ParentObject == this)
			{
				child.Unload();
				child.SetParent(null);
			}
		}

		void SetParent(DependencyObject parent)
		{
			var inherited = InheritingProperties.Select(GetValue).ToArray();
			ParentObject = parent;
			for (int i = 0; i < inherited.Length; i++)
			{
				RaiseIfChanged(InheritingProperties[i], inherited[i]);
				RefreshBinding(InheritingProperties[i]);
			}
		}

		/// <summary>
		/// Only DataContext is passed down through parent changes in this stub, unlike the
		/// framework, where inherited properties such as FlowDirection also follow the parent.
		/// </summary>
		static DependencyProperty[] InheritingProperties => new[] { FrameworkElement.DataContextProperty };

		internal override object GetInheritedValue(DependencyProperty dp)
			=> dp.Inherits && ParentObject != null ? ParentObject.GetValue(dp) : base.GetInheritedValue(dp);

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			if (args.Property.Inherits)
			{
				foreach (var child in VisualChildren.ToList())
				{
					if (child.HasOwnValue(args.Property))
					{
						child.RefreshBinding(args.Property);
					}
					else
					{
						child.RaiseIfChanged(args.Property, args.OldValue);
					}
				}
			}
		}

		internal void Load()
		{
			if (IsLoaded)
			{
				return;
			}
			OnLoading();
			IsLoaded = true;
			foreach (var child in VisualChildren.ToList())
			{
				child.Load();
			}
			OnLoaded();
		}

		/// <summary>
		/// Unloading here raises no Unloaded event, unlike the framework, whose FrameworkElement
		/// raises Unloaded when an element leaves the loaded tree.
		/// </summary>
		internal void Unload()
		{
			if (!IsLoaded)
			{
				return;
			}
			IsLoaded = false;
			foreach (var child in VisualChildren.ToList())
			{
				child.Unload();
			}
		}

		internal virtual void OnLoading() { }

		internal virtual void OnLoaded() { }

		/// <summary>Walks this element and everything under it, depth first.</summary>
		internal IEnumerable<UIElement> Descendants()
		{
			yield return this;
			foreach (var child in VisualChildren.ToList())
			{
				foreach (var element in child.Descendants())
				{
					yield return element;
				}
			}
		}
	}

	public partial class FrameworkElement : UIElement
	{
		public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), null,
			(d, e) => ((FrameworkElement)d).ApplyStyle((Style)e.OldValue, (Style)e.NewValue));

		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register(nameof(FlowDirection), typeof(FlowDirection), typeof(FrameworkElement), new PropertyMetadata(FlowDirection.LeftToRight));

		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));

		ResourceDictionary resources;

		public string Name
		{
			get => (string)GetValue(NameProperty);
			set => SetValue(NameProperty, value);
		}

		public FlowDirection FlowDirection
		{
			get => (FlowDirection)GetValue(FlowDirectionProperty);
			set => SetValue(FlowDirectionProperty, value);
		}

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public Style Style
		{
			get => (Style)GetValue(StyleProperty);
			set => SetValue(StyleProperty, value);
		}

		public DependencyObject Parent => ParentObject;

		public ResourceDictionary Resources
		{
			get => resources ??= new ResourceDictionary();
			set => resources = value;
		}

		/// <summary>Set on the elements a control template built, to the control it was built for.</summary>
		internal DependencyObject TemplatedParent
		{
			get => (DependencyObject)GetValue(TemplatedParentProperty);
			set => SetValue(TemplatedParentProperty, value);
		}

		public event TypedEventHandler<FrameworkElement, object> Loading;

		public event RoutedEventHandler Loaded;

		internal override void OnLoading()
		{
			// An element with no style takes the implicit one: the style its resources hold under its type.
			if (Style == null && FindResource(GetType()) is Style implicitStyle)
			{
				Style = implicitStyle;
			}
			Loading?.Invoke(this, null);
			foreach (var expression in Bindings.ToList())
			{
				expression.Refresh();
			}
		}

		internal override void OnLoaded() => Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });

		void ApplyStyle(Style oldStyle, Style newStyle)
		{
			if (oldStyle != null)
			{
				foreach (var setter in oldStyle.AllSetters())
				{
					SetStyleValue(setter.Property, DependencyProperty.UnsetValue);
				}
			}
			if (newStyle != null)
			{
				foreach (var setter in newStyle.AllSetters())
				{
					SetStyleValue(setter.Property, setter.Value);
				}
			}
		}

		/// <summary>Looks a resource up here, then up the tree, then in the application; a missing key gives null.</summary>
		internal object FindResource(object key)
		{
			for (DependencyObject element = this; element != null; element = (element as UIElement)?.ParentObject)
			{
				if (element is FrameworkElement fe && fe.resources != null && fe.resources.TryGetValue(key, out var value))
				{
					return value;
				}
			}
			return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, null, null);
		}

		/// <summary>
		/// Finds the object named name in this element's name scope, else in its part of the tree; a
		/// deferred element found so is created.
		/// </summary>
		public object FindName(string name)
		{
			var found = NameScope.GetNameScope(this)?.FindName(name) ?? Descendants().OfType<FrameworkElement>().FirstOrDefault(e => e.Name == name);
			return found is ElementStub stub ? stub.Materialize() : found;
		}

		/// <summary>True while generated code builds the element.</summary>
		public bool IsParsing { get; set; }

		/// <summary>Called by generated code when it has finished building the element.</summary>
		public void CreationComplete() => IsParsing = false;
	}
}
