// Part of the stand-in for the Uno UI framework: its Gtk host, which here shows the window as text and
// takes commands, one a line, from standard input (show, click, select, type, date, quit).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Uno.UI.Runtime.Skia.Gtk
{
	public class GtkHost
	{
		readonly Func<Application> appBuilder;
		readonly string[] args;
		Window window;

		public GtkHost(Func<Application> appBuilder, string[] args)
		{
			this.appBuilder = appBuilder;
			this.args = args;
		}

		/// <summary>Runs the program on standard input and output until quit or the end of input.</summary>
		public void Run() => Run(Console.In, Console.Out);

		/// <summary>Runs the given commands, one a line, and returns what the host printed.</summary>
		public string Execute(string commands)
		{
			var output = new StringWriter();
			Run(new StringReader(commands), output);
			return output.ToString();
		}

		void Run(TextReader input, TextWriter output)
		{
			// The app is built and launched only on the first run, so later calls to Execute drive
			// the same window; the real host builds it once and then blocks in the Gtk main loop.
			if (window == null)
			{
				window = new Window();
				appBuilder().Launch(string.Join(" ", args));
				window.Activate();
			}
			string line;
			while ((line = input.ReadLine()) != null)
			{
				if (line.Trim() == "quit")
				{
					break;
				}
				try
				{
					RunCommand(line.Trim(), output);
				}
				catch (Exception e)
				{
					output.WriteLine($"error: {e.GetType().Name}: {e.Message}");
				}
			}
			output.Flush();
		}

		void RunCommand(string line, TextWriter output)
		{
			if (line.Length == 0)
			{
				return;
			}
			var parts = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
			var command = parts[0];
			if (command == "show")
			{
				Show(window.Content, 0, output);
				foreach (var flyout in FlyoutBase.OpenFlyouts)
				{
					Show(flyout.PresentedContent, 0, output);
				}
				return;
			}
			if (command is not ("click" or "select" or "type" or "date"))
			{
				output.WriteLine($"error: unknown command {command}");
				return;
			}
			if (parts.Length < (command == "click" ? 2 : 3))
			{
				output.WriteLine($"error: {command} needs {(command == "click" ? "an ID" : "an ID and a value")}");
				return;
			}
			var element = Find(parts[1]);
			if (element == null)
			{
				output.WriteLine($"error: no element {parts[1]}");
				return;
			}
			if (!IsEnabled(element))
			{
				output.WriteLine($"error: {parts[1]} is disabled");
				return;
			}
			// A press outside an open flyout closes it, as a light dismiss does.
			foreach (var flyout in FlyoutBase.OpenFlyouts.Where(f => f.PresentedContent?.Descendants().Contains(element) != true).ToList())
			{
				flyout.Hide();
			}
			var error = command switch
			{
				"click" => Click(element),
				"select" => Select(element, parts[2]),
				"type" => element is TextBox textBox ? Do(() => textBox.Text = parts[2]) : "is not a text box",
				_ => element is CalendarDatePicker picker ? SetDate(picker, parts[2]) : "is not a date picker",
			};
			if (error != null)
			{
				output.WriteLine($"error: {parts[1]} {error}");
			}
		}

		static string Do(Action action)
		{
			action();
			return null;
		}

		static string Click(UIElement element)
		{
			if (element is ButtonBase button)
			{
				return Do(button.Press);
			}
			if (ItemsControl.ItemsControlFromContainer(element) is Selector selector)
			{
				return Do(() => selector.ClickItem(selector.ItemFromContainer(element)));
			}
			return Do(element.RaiseTapped);
		}

		static string Select(UIElement element, string text)
		{
			if (element is not Selector selector)
			{
				return "is not a list";
			}
			var item = selector.Items.FirstOrDefault(i => ItemsControl.TextOf(i) == text) ?? selector.Items.FirstOrDefault(i => i is UIElement container && IdOf(container) == text);
			if (item == null && int.TryParse(text, out var index) && index >= 0 && index < selector.Items.Count)
			{
				item = selector.Items[index];
			}
			return item == null ? $"has no item {text}" : Do(() => selector.ClickItem(item));
		}

		static string SetDate(CalendarDatePicker picker, string text)
		{
			if (!DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
			{
				return $"has no date {text}: use YYYY-MM-DD";
			}
			return Do(() =>
			{
				picker.Date = new DateTimeOffset(date, TimeSpan.Zero);
				picker.RaiseClosed();
			});
		}

		static string IdOf(UIElement element)
		{
			var id = AutomationProperties.GetAutomationId(element);
			return string.IsNullOrEmpty(id) ? (element as FrameworkElement)?.Name : id;
		}

		/// <summary>The first visible element, depth first, whose AutomationId or x:Name is id: in the open flyouts, newest first, then in the window.</summary>
		UIElement Find(string id)
			=> FlyoutBase.OpenFlyouts.Reverse().Select(flyout => flyout.PresentedContent).Append(window.Content).Select(root => Find(root, id)).FirstOrDefault(found => found != null);

		static UIElement Find(UIElement element, string id)
		{
			if (element == null || element.Visibility == Visibility.Collapsed)
			{
				return null;
			}
			if (AutomationProperties.GetAutomationId(element) == id || (element as FrameworkElement)?.Name == id)
			{
				return element;
			}
			return element.VisualChildren.Select(child => Find(child, id)).FirstOrDefault(found => found != null);
		}

		static bool IsEnabled(UIElement element)
		{
			for (var e = element; e != null; e = e.ParentObject as UIElement)
			{
				if (e is FrameworkElement framework && !framework.IsEnabled)
				{
					return false;
				}
			}
			return true;
		}

		static void Show(UIElement element, int depth, TextWriter output)
		{
			if (element == null || element.Visibility == Visibility.Collapsed)
			{
				return;
			}
			var id = IdOf(element);
			if (!string.IsNullOrEmpty(id))
			{
				output.WriteLine(Describe(element, id, depth));
				depth++;
			}
			foreach (var child in element.VisualChildren.ToList())
			{
				Show(child, depth, output);
			}
		}

		static string Describe(UIElement element, string id, int depth)
		{
			var line = new StringBuilder(new string(' ', depth * 2)).Append(element.GetType().Name).Append(" #").Append(id);
			var text = element switch
			{
				TextBlock textBlock => textBlock.DisplayText,
				TextBox textBox => textBox.Text,
				Selector => null,
				CalendarDatePicker { Date: not null } picker => picker.Date.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
				ContentControl content => content.Content as string,
				_ => null,
			};
			if (!string.IsNullOrEmpty(text))
			{
				line.Append(" \"").Append(text).Append('"');
			}
			var name = AutomationProperties.GetName(element);
			if (!string.IsNullOrEmpty(name))
			{
				line.Append(" (").Append(name).Append(')');
			}
			if (!IsEnabled(element))
			{
				line.Append(" [disabled]");
			}
			if (element is ToggleButton { IsChecked: true })
			{
				line.Append(" [checked]");
			}
			if (element is Selector { SelectedItem: not null } selector)
			{
				line.Append(" [selected: ").Append(ItemsControl.TextOf(selector.SelectedItem)).Append(']');
			}
			return line.ToString();
		}
	}
}
