/*
 * Shared setup for the UI tests. It fixes the culture to German, creates and shows the main window
 * with a fresh license file in the temp folder, and finds controls, tabs and menu items by their
 * designer names. Tests call Fenster first and use the other helpers on the window it returns.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RALLEVEX;
using Xunit;

// Die Fenster teilen sich die statische ProgrammLizenz: die Tests laufen nacheinander.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALLEVEX.Tests
{
    static class Hilfe
    {
        /// <summary>
        /// Sets both the current thread and the default for new threads, so German number formats
        /// such as "2,72" hold everywhere.
        /// </summary>
        public static void Kultur()
        {
            CultureInfo de = new CultureInfo("de-DE");
            Thread.CurrentThread.CurrentCulture = de;
            CultureInfo.DefaultThreadCurrentCulture = de;
        }

        /// <summary>
        /// Das Hauptfenster wie nach Program.Main, ohne Lizenzdatei, angezeigt (Formular_Load ist gelaufen).
        /// </summary>
        public static Formular Fenster()
        {
            Kultur();
            // A new Guid file name per call means no window sees a license file left by an earlier
            // test.
            ProgrammLizenz.Datei = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lic");
            ProgrammLizenz.Lizenz = new Lizenz(ProgrammLizenz.Datei, true);
            // The file is saved before the window is created, so it exists when the form starts.
            ProgrammLizenz.Lizenz.Save(true);
            Formular fenster = new Formular();
            fenster.Show();
            return fenster;
        }

        public static T Feld<T>(Control wurzel, string name) where T : Control
        {
            // Searches all nested controls. A missing name throws IndexOutOfRangeException instead
            // of returning null.
            return (T)wurzel.Controls.Find(name, true)[0];
        }

        public static void Tab(Formular fenster, int index)
        {
            Feld<TabControl>(fenster, "tabControlSchimmel").SelectedIndex = index;
        }

        public static ToolStripItem Menue(Formular fenster, string name)
        {
            // Only items under the Datei menu can be reached this way.
            return ((ToolStripMenuItem)fenster.MainMenuStrip.Items["dateiToolStripMenuItem"]).DropDownItems[name];
        }

        public static void DatenLesen(Formular fenster)
        {
            typeof(Formular).GetMethod("datenLesen", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fenster, null);
        }
    }
}
