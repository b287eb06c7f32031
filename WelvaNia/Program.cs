/*
 * Opens the attached switch, builds the window, flags it as filled from the device, then runs it.
 */
using System;
using System.Windows.Forms;

namespace WelvaNia
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			FormRFSwitch.TeldenexDevice = new FenriRix.Teldenex();
			FormRFSwitch form = new FormRFSwitch();
			FormRFSwitch.isInitializedFromDevice = true;
			Application.Run(form);
		}
	}
}
