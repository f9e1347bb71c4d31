/*
 * Starts the Windows Forms application by applying the language from settings, configuring
 * rendering, then running the main form with the command-line arguments until it closes. A helper
 * reports whether more than one process shares a given name.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace CafmConnect
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(String[] args)
		{
		    // The language is applied before any form is built, so the main form is created with
		    // it.
		    Environment.SetCafmConnectLanguageFromSettings();

			// Visual styles and text rendering must be set before the first window is created.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm(args));
		}
        private static Boolean IsRunning(String processName, out String message)
        {
            message = "";
            if (String.IsNullOrEmpty(processName))
            {
                return false;
            }

            try
            {
                Process[] allProcesses = Process.GetProcessesByName(processName);
                // A single match is taken to be the current process alone, so true needs at least
                // two processes with this name.
                if (allProcesses.Length <= 1)
                {
                    return false;
                }
                for (Int32 i = 0; i < allProcesses.Length; i++)
                {
                    Process p = allProcesses[i];
                    // Only the first process's executable path goes into the message, in quotes;
                    // errors reading MainModule end in false.
                    message = String.Format("'{0}'", p.MainModule.FileName);
                    break;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
	}
}
