/*
 * Runs a modal sign-in dialog that passes the typed username and password to the engine given by
 * SetExportTabEngine, which must be set before the user can sign in. A sign-in attempt starts from
 * the button or from Enter in either field. On success the engine's user name replaces the typed
 * one, the exit state becomes 1 and the window closes. On failure the engine's last error picks
 * the message, and a captcha error reveals the captcha panel so the next attempt uses the captcha
 * login. The caller reads the outcome afterwards through GetExitState, GetUsername and
 * GetPassword.
 */
#region Using directives

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Diagnostics;
using ExportYouTubeTabLib;
using ExportYouTubeTabDll.Properties;

#endregion

namespace ExportYouTubeTabDll
{
    public partial class SignInWin : Toolbox.Dialog
    {
        /// <summary>
        /// LogIn calls this engine as soon as both fields are filled in, so it has to be assigned
        /// before the dialog is shown.
        /// </summary>
        private ExportYouTubeTabLib.MVExportYouTubeTab m_ExportWebTab;
        private int m_ExitState; // 0 is click X; 1 is login
        private string m_sUsername;
        private string m_sPass;
        /// <summary>
        /// Caption of every message box this dialog shows; SetProductName replaces this default.
        /// </summary>
        string m_sProductName = "talmedor Reveal";

        public SignInWin()
        {
            InitializeComponent();

            ResourcesReplacement();

            // The captcha panel starts hidden, and its visibility alone decides in LogIn whether
            // the captcha login is used.
            spCapcha.Visibility = Visibility.Hidden;

            m_ExitState = 0;
            m_sUsername = "";
            m_sPass = "";
        }

        private void ResourcesReplacement()
        {
            // Copies the application-wide dialog border thickness into this window's resource only
            // when both keys exist; otherwise the window keeps its own value.
            if (Resources["MainPanelBorderThickness"] != null && Application.Current.Resources["DialogMainPanelBorderThickness"] != null)
            {
                Resources["MainPanelBorderThickness"] = (Thickness)Application.Current.Resources["DialogMainPanelBorderThickness"];
            }
        }

        public void SetProductName(string sName)
        {
            m_sProductName = sName;
        }

        public void SetExportTabEngine(MVExportYouTubeTab mvExportEngine)
        {
            m_ExportWebTab = mvExportEngine;
        }

        /// <summary>
        /// Stays 0 when the dialog closes any way other than a successful sign-in, such as btnClose
        /// or the X.
        /// </summary>
        public int GetExitState()
        {
            return m_ExitState;
        }

        public string GetUsername()
        {
            return m_sUsername;
        }

        public string GetPassword()
        {
            return m_sPass;
        }

        private void LogIn()
        {
            // The fields are read again on each attempt, so the getters report the latest input
            // even after a failed login.
            m_sUsername = TxtBoxUsername.Text;
            m_sPass = PassBoxPassword.Password;

            // Both fields must be non-empty, or the engine is never called and a message names the
            // first missing field, username before password.
            if (m_sUsername != "" && m_sPass != "")
            {
                bool bSuccess = false;

                // Once shown, the panel stays visible across attempts unless loading its image
                // fails, so every later attempt sends the typed captcha answer.
                if (spCapcha.Visibility == Visibility.Visible)
                {
                    string sCapcha = TxtBoxCapcha.Text;
                    m_ExportWebTab.LoginWithCaptcha(m_sUsername, m_sPass, sCapcha, out bSuccess);
                }
                else
                {
                    m_ExportWebTab.LoginAccount(m_sUsername, m_sPass, out bSuccess);
                }

                if (bSuccess)
                {
                    // Replaces the typed username with the name the engine reports, and
                    // GetUsername then returns that name.
                    m_ExportWebTab.GetUserName(out m_sUsername);
                    m_ExitState = 1;
                    Close();
                }
                else
                {
                    // CapsLock is sampled after the failed attempt; any nonzero key state counts
                    // as on, and only the captcha-error message appends the CapsLock hint.
                    int nError = 0;
                    string sError;
                    Int16 result;
                    // 20 is for CapsLock on windows
                    result = Win32API.GetKeyState(20);
                    // assume display the message for simple of maintenance
                    bool bCapsLockOn = (result != 0);
                    // The error code is read from the engine after the failed login and compared
                    // with t_eLoginError values cast to int.
                    m_ExportWebTab.GetLastError(out nError);

                    switch (nError)
                    {
                        // Missing and wrong captcha answers share one path: the message first,
                        // then the captcha fetch, so the user can retry in the same dialog.
                        case (int)ExportYouTubeTabLib.t_eLoginError.eLoginErrorMissingCaptchaResponse:
                        case (int)ExportYouTubeTabLib.t_eLoginError.eLoginErrorWrongCaptchaResponse:
                            sError = Properties.Resources.ExportWebTabDllLoginError1 + " ";
                            sError += Properties.Resources.ExportWebTabDllLoginErrorGA;
                            if( bCapsLockOn ) sError += Properties.Resources.ExportWebTabDllLoginError2;
                            MessageBox.Show(sError, m_sProductName);
                            // Shows the captcha, so the next sign-in sends its answer.
                            string sCapchaUrl;
                            m_ExportWebTab.GetCaptchaUrl(out sCapchaUrl);
                            ShowCapcha(sCapchaUrl);
                            break;
                        case (int)ExportYouTubeTabLib.t_eLoginError.eLoginErrorAccountLockedDown:
                            sError = Properties.Resources.ExportWebTabDllLoginError3;
                            MessageBox.Show(sError, m_sProductName);
                            break;
                        case (int)ExportYouTubeTabLib.t_eLoginError.eLoginErrorTooManyAttempts:
                            sError = Properties.Resources.ExportWebTabDllLoginError4;
                            MessageBox.Show(sError, m_sProductName);
                            break;
                        // Any other error code shows the same text as too many attempts.
                        default:
                            sError = Properties.Resources.ExportWebTabDllLoginError4;
                            MessageBox.Show(sError, m_sProductName);
                            break;
                    }
                }

            }
            else
            {
                if (m_sUsername == "")
                {
                    MessageBox.Show(Properties.Resources.ExportWebTabDllFillInEmailMsg, m_sProductName);
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ExportWebTabDllFillInPwdMsg, m_sProductName);
                }
            }
        }

        private void ShowCapcha(string capchaUrl)
        {
            // An empty URL leaves the panel exactly as it was.
            if (capchaUrl.Length > 0)
            {
                try
                {
                    // The panel is made visible before the image loads, so the catch must hide it
                    // again; a malformed URL throws from the Uri constructor and lands there.
                    spCapcha.Visibility = Visibility.Visible;
                    imgCapcha.Source = new BitmapImage(new Uri(capchaUrl));
                }
                catch (System.Exception)
                {
                    spCapcha.Visibility = Visibility.Hidden;

                    string sError = Properties.Resources.ExportWebTabDllLoginError1 + " ";
                    sError += Properties.Resources.ExportWebTabDllLoginErrorGA;
                    MessageBox.Show(sError, m_sProductName);
                }
            }
        }

        /// <summary>
        /// On window loaded, focus on username field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SignInWin_Loaded(object sender, RoutedEventArgs e)
        {
            TxtBoxUsername.Focus();
        }

        /// <summary>
        /// On clicking BtnSignIn, call method to sign in to YOUTUBE account.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSignIn_Clicked(object sender, RoutedEventArgs e)
        {
            LogIn();
        }

        /// <summary>
        /// On clicking hyperlink Signup, go to Signup page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hyplnkSignUp_Clicked(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.youtube.com/create_account");
        }

        /// <summary>
        /// On clicking hyperlink ForgotPass, go to Forgot Password page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hyplnkForgotPass_Clicked(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.google.com/accounts/ForgotPasswd?service=youtube&ltmpl=sso");
        }

        /// <summary>
        /// On KeyDown Enter in Username TxtBox, call method to sign in to YOUTUBE account.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBoxUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                LogIn();
            }
        }

        /// <summary>
        /// On KeyDown Enter in Password TxtBox, call method to sign in to YOUTUBE account.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PassBoxPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                LogIn();
            }
        }

        /// <summary>
        /// Closes without changing the exit state, so callers see 0.
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }//end of class SignInWin

}//end of namespace
