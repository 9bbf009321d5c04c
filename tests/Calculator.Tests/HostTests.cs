using Calculator.Skia.Gtk;
using Uno.UI.DataBinding;
using Uno.UI.Runtime.Skia.Gtk;
using Xunit;

// The window and the application are one a process, as in the program: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calculator.Tests
{
	public class HostTests
	{
		/// <summary>Starts the program in-process, as Program.Main does, and runs commands through its host.</summary>
		internal static string Run(string commands)
		{
			BindingPropertyHelper.MetadataProvider = new BindableMetadataProvider();
			return new GtkHost(() => new CalculatorApp.App(), new string[0]).Execute(commands);
		}

		[Fact]
		public void StartShowsTheModesAndReportsUnknownIds()
		{
			var output = Run("show\nclick nosuch\nfly away\nquit\nshow\n");
			Assert.Contains("ListView #NavView [selected: Standard]", output);
			Assert.Contains("  ListViewItem #Standard \"Standard\"", output);
			Assert.Contains("  ListViewItem #Date \"Date Calculation\"", output);
			Assert.Contains("error: no element nosuch", output);
			Assert.Contains("error: unknown command fly", output);
			Assert.Single(output.Split('\n'), l => l.Contains("#NavView"));
		}
	}
}
