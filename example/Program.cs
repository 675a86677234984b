#region Using directives

using System;
using System.Windows;
using ExportYouTubeTabDll;
using ExportYouTubeTabLib;

#endregion

namespace ExportYouTubeTabExample
{
    /// <summary>
    /// Does the host's part: signs in through the engine, then shows the uploaded video's link.
    /// </summary>
    class Program
    {
        [STAThread]
        static void Main()
        {
            // Closing the sign-in dialog must not end the application before the second dialog.
            Application app = new Application();
            app.ShutdownMode = ShutdownMode.OnExplicitShutdown;

            MVExportYouTubeTab exportEngine = new MVExportYouTubeTab("demo@example.com", "demo1234");

            SignInWin signInWin = new SignInWin();
            signInWin.SetExportTabEngine(exportEngine);
            signInWin.ShowDialog();

            if (signInWin.GetExitState() == 1)
            {
                UploadSuccessWindow uploadSuccessWin = new UploadSuccessWindow();
                uploadSuccessWin.SetURL("https://video.example.com/watch?v=demo");
                uploadSuccessWin.ShowDialog();
            }
        }
    }//end of class Program

}//end of namespace
