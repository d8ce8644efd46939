/*
 * Builds Form1 first so Activate finds its hosts, then runs it.
 */
using System;
using System.Windows.Forms;

namespace TestCSharp
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Form1 form = new Form1();
			Stubs.ComActivation.Activate(form);
			Application.Run(form);
		}
	}
}
