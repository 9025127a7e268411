/*
 * Runs the chip picker, then the details form only after OK.
 */
using System;
using System.Windows.Forms;

namespace VS08_FLPRO_V40
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new select_device());
			if (Module1.devSelButton == 1) Application.Run(new info());
		}
	}
}
