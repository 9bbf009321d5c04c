// Part of the stand-in for the Uno UI framework: templates built by generated (or app) code.
using System.Linq;

namespace Windows.UI.Xaml
{
	public delegate UIElement FrameworkTemplateBuilder(object owner);

	public class FrameworkTemplate : DependencyObject
	{
		readonly object owner;
		readonly FrameworkTemplateBuilder builder;

		public FrameworkTemplate(FrameworkTemplateBuilder builder) : this(null, builder) { }

		public FrameworkTemplate(object owner, FrameworkTemplateBuilder builder)
		{
			this.owner = owner;
			this.builder = builder;
		}

		/// <summary>Builds the template's tree; the elements a control template builds get the control as their TemplatedParent.</summary>
		internal UIElement Build(DependencyObject templatedParent)
		{
			var root = builder(owner);
			if (templatedParent != null)
			{
				foreach (var element in root.Descendants().OfType<FrameworkElement>())
				{
					element.TemplatedParent ??= templatedParent;
				}
			}
			return root;
		}
	}
}

namespace Windows.UI.Xaml
{
	public class DataTemplate : FrameworkTemplate
	{
		public DataTemplate(FrameworkTemplateBuilder builder) : base(builder) { }

		public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}

	public class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate(FrameworkTemplateBuilder builder) : base(builder) { }

		public ControlTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}

	public partial class Control
	{
		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control), null,
			(d, e) => ((Control)d).OnTemplateChanged());

		UIElement templateRoot;

		public ControlTemplate Template
		{
			get => (ControlTemplate)GetValue(TemplateProperty);
			set => SetValue(TemplateProperty, value);
		}

		internal UIElement TemplateRoot => templateRoot;

		void OnTemplateChanged()
		{
			RemoveChild(templateRoot);
			templateRoot = null;
			if (IsLoaded)
			{
				ApplyTemplate();
			}
		}

		/// <summary>
		/// This ApplyTemplate returns nothing, unlike Uno's, which returns a bool telling whether a
		/// tree was built.
		/// </summary>
		internal void ApplyTemplate()
		{
			if (templateRoot != null || Template == null)
			{
				return;
			}
			templateRoot = Template.Build(this);
			AddChild(templateRoot);
			OnTemplateApplied();
		}

		/// <summary>Called when the template's tree has been built, for the control to find its parts.</summary>
		internal virtual void OnTemplateApplied() { }

		internal override void OnLoading()
		{
			base.OnLoading();
			ApplyTemplate();
		}
	}
}
