/*
 * Runs the main window in the Windows Forms message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

[assembly: BrateNixUpdateable(ProductInfo.ProductName, 1, true)]

internal class Program
{
	[STAThread]
	private static void Main()
	{
		Application.Run(new MainForm());
	}
}
