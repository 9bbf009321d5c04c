// Part of the stand-in for the Uno UI framework: visual states. GoToState applies a state's setters at
// once; adaptive triggers pick a state when the element is loaded, for the headless window's size.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public class StateTriggerBase : DependencyObject
	{
		bool active;

		internal virtual bool IsActive => active;

		/// <summary>A trigger of the app's own says whether its state should apply.</summary>
		protected void SetActive(bool IsActive) => active = IsActive;
	}

	public class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register(nameof(MinWindowWidth), typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0.0));
		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register(nameof(MinWindowHeight), typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0.0));

		public double MinWindowWidth
		{
			get => (double)GetValue(MinWindowWidthProperty);
			set => SetValue(MinWindowWidthProperty, value);
		}

		public double MinWindowHeight
		{
			get => (double)GetValue(MinWindowHeightProperty);
			set => SetValue(MinWindowHeightProperty, value);
		}

		internal override bool IsActive => Window.Width >= MinWindowWidth && Window.Height >= MinWindowHeight;
	}

	public sealed class TargetPropertyPath
	{
		public TargetPropertyPath(object target, PropertyPath path)
		{
			Target = target;
			Path = path;
		}

		public object Target { get; }
		public PropertyPath Path { get; }

		/// <summary>The object and property the path names now: a subject gives its element; "(ns:Owner.Name)" names an attached property.</summary>
		internal (DependencyObject, DependencyProperty) Resolve()
		{
			var target = (Target is ElementNameSubject subject ? subject.ElementInstance : Target) as DependencyObject;
			if (target == null)
			{
				return (null, null);
			}
			var path = Path.Path.Trim('(', ')');
			var dot = path.LastIndexOf('.');
			var property = dot < 0
				? DependencyProperty.Find(target.GetType(), path)
				: DependencyProperty.FindAttached(path.Substring(path.LastIndexOf(':', dot) + 1, dot - path.LastIndexOf(':', dot) - 1), path.Substring(dot + 1));
			return (target, property);
		}
	}

	public sealed partial class Setter
	{
		public Setter(TargetPropertyPath targetPath, object value)
		{
			Target = targetPath;
			Value = value;
		}

		public TargetPropertyPath Target { get; set; }
	}

	public sealed class VisualState : DependencyObject
	{
		internal Action LazyBuilder { get; set; }

		public string Name { get; set; }

		public IList<SetterBase> Setters { get; } = new DependencyObjectCollection<SetterBase>();

		public Media.Animation.Storyboard Storyboard { get; set; }

		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();

		internal IEnumerable<(DependencyObject, DependencyProperty, object)> Targets()
		{
			var build = LazyBuilder;
			LazyBuilder = null;
			build?.Invoke();
			foreach (var setter in Setters.OfType<Setter>().Where(s => s.Target != null))
			{
				var (target, property) = setter.Target.Resolve();
				if (target != null && property != null)
				{
					yield return (target, property, setter.Value);
				}
			}
			foreach (var (animated, path, value) in Storyboard?.FinalValues() ?? Enumerable.Empty<(object, string, object)>())
			{
				var (target, property) = new TargetPropertyPath(animated, new PropertyPath(path ?? "")).Resolve();
				if (target != null && property != null)
				{
					yield return (target, property, value);
				}
			}
		}
	}

	public sealed class VisualStateGroup : DependencyObject
	{
		public string Name { get; set; }

		public IList<VisualState> States { get; } = new List<VisualState>();

		public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();

		internal VisualState CurrentState { get; set; }
	}

	public class VisualStateManager
	{
		static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new PropertyMetadata(null));

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
		{
			if (obj.GetValue(VisualStateGroupsProperty) is not IList<VisualStateGroup> groups)
			{
				SetVisualStateGroups(obj, groups = new List<VisualStateGroup>());
			}
			return groups;
		}

		public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> value)
		{
			obj.SetValue(VisualStateGroupsProperty, value);
			// Triggers are applied here only on each Loaded event, whereas Uno also re-evaluates
			// adaptive triggers whenever the window is resized.
			obj.Loaded += (s, e) => ApplyTriggers(value);
		}

		/// <summary>In each group, the state whose adaptive trigger asks the most of the window, among those it fits, is entered.</summary>
		static void ApplyTriggers(IList<VisualStateGroup> groups)
		{
			foreach (var group in groups)
			{
				var state = group.States
					.SelectMany(s => s.StateTriggers.Where(t => t.IsActive).Select(t => (s, t: t as AdaptiveTrigger)))
					.OrderByDescending(c => c.t?.MinWindowWidth ?? 0).ThenByDescending(c => c.t?.MinWindowHeight ?? 0)
					.Select(c => c.s).FirstOrDefault();
				if (state != null)
				{
					GoTo(group, state);
				}
			}
		}

		static void GoTo(VisualStateGroup group, VisualState state)
		{
			if (group.CurrentState == state)
			{
				return;
			}
			foreach (var (target, property, _) in group.CurrentState?.Targets() ?? Enumerable.Empty<(DependencyObject, DependencyProperty, object)>())
			{
				target.SetStateValue(property, DependencyProperty.UnsetValue);
			}
			group.CurrentState = state;
			foreach (var (target, property, value) in state.Targets())
			{
				target.SetStateValue(property, value);
			}
			// The storyboard is not run. Its final values were already set at once through
			// Targets, and Completed is raised immediately, whereas Uno animates over the
			// storyboard's duration.
			state.Storyboard?.RaiseCompleted();
		}

		/// <summary>
		/// Goes to the named state of the groups on the control or on the root of its content: the
		/// group's former state's setters are taken off and the new state's put on.
		/// </summary>
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			var owners = new[] { control }.Concat(control.VisualChildren.Take(1)).OfType<FrameworkElement>();
			foreach (var group in owners.SelectMany(o => o.GetValue(VisualStateGroupsProperty) as IList<VisualStateGroup> ?? new List<VisualStateGroup>()))
			{
				var state = group.States.FirstOrDefault(s => s.Name == stateName);
				if (state == null)
				{
					continue;
				}
				// This stub ignores useTransitions and never plays the group's Transitions, unlike
				// Uno, which runs a matching VisualTransition when useTransitions is true.
				GoTo(group, state);
				return true;
			}
			return false;
		}
	}
}
