/*
 * Entry point that enables visual styles, then runs MainForm's message loop until the form closes.
 */
using System;
using System.Windows.Forms;

namespace Example
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
