#region Using directives

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Diagnostics;
using ExportYouTubeTabDll.Properties;

#endregion


namespace ExportYouTubeTabDll
{
    
    public partial class UploadSuccessWindow : Toolbox.Dialog
    {
        string m_sURL;

        public UploadSuccessWindow()
        {
            InitializeComponent();

            m_sURL = "";
        }

        public void OnLoaded(Object sender, RoutedEventArgs e)
        {
            txtBlkUploadMessage.Text = Properties.Resources.ExportWebTabDllUploadingSuccessfulMessageBeginNoSource;
        }

        /// <summary>
        /// Set URL of video.
        /// </summary>
        /// <param name="aURL"></param>
        public void SetURL(string aURL)
        {
            m_sURL = aURL;

            Run run = new Run(m_sURL);
            // aURL must be an absolute URI; otherwise this throws after m_sURL has already been
            // stored.
            hyplnkURL.NavigateUri = new System.Uri(m_sURL);
            // Clearing first makes a repeated call replace the link text instead of appending to
            // it.
            hyplnkURL.Inlines.Clear();
            hyplnkURL.Inlines.Add(run);
        }

        /// <summary>
        /// On clicking hyperlink hyplnkURL, open it in the default browser.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void hyplnkURL_Click(object sender, RoutedEventArgs e)
        {
            // Launches the stored string, not NavigateUri, so SetURL is what keeps the two in
            // step.
            Process.Start(m_sURL);
        }


        private void ButtonOK_Clicked(object sender, RoutedEventArgs e)
        {
            Close();
        }


    }//end of class UploadSuccessWindow

}//end of namespace
