using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace ImageMaster
{
    /// <summary>
    /// Main application entry point.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Dialog's filter applied for all iso file.
        /// </summary>
        internal const string ISODialogFilter = "ISO Files (*.iso)|*.iso";
        /// <summary>
        /// Iso file's format.
        /// </summary>
        internal const string ISOFile = ".ISO";
        /// <summary>
        /// Raw file's format.
        /// </summary>
        internal const string BinImageFile = ".BIN";
        /// <summary>
        /// Nero's image file's format.
        /// </summary>
        internal const string NeroImageFile = ".NRG";
        /// <summary>
        /// Alcohol's image file's format.
        /// </summary>
        internal const string AlcoholImageFile = ".MDF";
        /// <summary>
        /// Clone CD's image file's format.
        /// </summary>
        internal const string CloneCdImageFile = ".IMG";
        /// <summary>
        /// Disc Juggler's image file's format.
        /// </summary>
        internal const string DiscJugglerImageFile = ".CDI";
        /// <summary>
        /// New Lines
        /// </summary>
        internal const string NewLines = "\n\n";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Subscribed before any form runs, so exceptions on the UI thread reach the error
            // dialog.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            string[] commandLines = Environment.GetCommandLineArgs();
            // The saved language serves the main window and the converter alike.
            List<Languages.ILanguage> systemLangs = Languages.Current.GetLanguages();
            foreach (Languages.ILanguage sysLang in systemLangs)
            {
                // The saved language is matched by culture name, ignoring case. If nothing
                // matches, the current language is left as it is.
                if (string.Equals(sysLang.Culture.Name, Properties.Settings.Default.Language, StringComparison.OrdinalIgnoreCase))
                {
                    Languages.Current.Language = sysLang;
                    break;
                }
            }

            // Element 0 of GetCommandLineArgs is the executable path, so the switch must be at
            // index 1 and the optional image path at index 2. Any other first argument opens the
            // main window.
            if (commandLines.Length > 1 && string.Equals(commandLines[1], "/convert", StringComparison.OrdinalIgnoreCase))
            {
                ConverterForm converter = new ConverterForm();
                // Turned on because this converter runs as the only window of the process and
                // needs its own taskbar entry and minimize box.
                converter.ShowInTaskbar = true;
                converter.MinimizeBox = true;
                converter.StartPosition = FormStartPosition.WindowsDefaultLocation;
                if (commandLines.Length > 2)
                {
                    converter.ImageFileSource = commandLines[2];
                    // Auto is only set when a source path is given, so a bare /convert opens an
                    // empty converter.
                    converter.Auto = true;
                }

                Application.Run(converter);
            }
            else
            {
                Application.Run(new MainForm());
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ErrorForm error = new ErrorForm(e.Exception);
            error.ShowDialog();
            // The dialog is modal, so the application exits only after the user closes it.
            Application.Exit();
        }
    }
}
