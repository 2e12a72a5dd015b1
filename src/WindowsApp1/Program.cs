/*
 * Enables visual styles, then runs Form1 until that form closes.
 */
using System;

namespace WindowsApp1
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.Run(new Form1());
		}
	}
}
