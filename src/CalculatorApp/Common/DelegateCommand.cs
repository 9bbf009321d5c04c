using System;
using System.Windows.Input;

namespace CalculatorApp.Common
{
	/// <summary>A command that always can run and hands its parameter to an action.</summary>
	public sealed class DelegateCommand : ICommand
	{
		readonly Action<object> execute;

		public DelegateCommand(Action<object> execute) => this.execute = execute;

		public event EventHandler CanExecuteChanged { add { } remove { } }

		public bool CanExecute(object parameter) => true;

		public void Execute(object parameter) => execute(parameter);
	}
}
