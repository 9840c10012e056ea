// Example caller: shows the command-line arguments in the dialog and prints the answer.
using System;
using DBat;

static class Example
{
	[STAThread]
	static void Main( string[] args )
	{
		using( DlgYesNoWithAList dlg = new DlgYesNoWithAList() )
		{
			dlg.AddItems = args;
			Console.WriteLine( dlg.ShowDialog() );
		}
	}
}
