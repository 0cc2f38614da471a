/*
 * Sets the license file path under the roaming application data folder, creates and saves a Lizenz
 * for it, then runs the main window.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RALLEVEX
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			ProgrammLizenz.Datei = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RALLEVEX"), Application.ProductName + ".lic");
			ProgrammLizenz.Lizenz = new Lizenz(ProgrammLizenz.Datei, true);
			ProgrammLizenz.Lizenz.Save(true);
			Application.Run(new Formular());
		}
	}
}
