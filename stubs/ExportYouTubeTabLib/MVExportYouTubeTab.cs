// Stand-in for the export engine (ExportYouTubeTabLib) that the host hands to SignInWin. The real
// engine signs in through the video site's sign-in service, which is not rebuilt here: this one
// knows the one account given to its constructor and answers every sign-in against it.
#region Using directives

using System;
using System.IO;

#endregion

namespace ExportYouTubeTabLib
{
    public enum t_eLoginError
    {
        eLoginErrorMissingCaptchaResponse = 1,
        eLoginErrorWrongCaptchaResponse,
        eLoginErrorAccountLockedDown,
        eLoginErrorTooManyAttempts
    }

    public class MVExportYouTubeTab
    {
        private string m_sAccountName;
        private string m_sAccountPassword;
        private string m_sUserName;
        private int m_nLastError; // 0 is no error

        public MVExportYouTubeTab(string sAccountName, string sAccountPassword)
        {
            m_sAccountName = sAccountName;
            m_sAccountPassword = sAccountPassword;
            m_sUserName = "";
            m_nLastError = 0;
        }

        /// <summary>
        /// Signs in when name and password match the account; otherwise the service asks for a captcha.
        /// </summary>
        public void LoginAccount(string sUsername, string sPassword, out bool bSuccess)
        {
            bSuccess = sUsername == m_sAccountName && sPassword == m_sAccountPassword;
            if (bSuccess)
            {
                m_sUserName = sUsername;
                m_nLastError = 0;
            }
            else
            {
                m_nLastError = (int)t_eLoginError.eLoginErrorMissingCaptchaResponse;
            }
        }

        /// <summary>
        /// An empty answer is missing; otherwise the account is checked as LoginAccount does.
        /// </summary>
        public void LoginWithCaptcha(string sUsername, string sPassword, string sCaptcha, out bool bSuccess)
        {
            if (sCaptcha == "")
            {
                bSuccess = false;
                m_nLastError = (int)t_eLoginError.eLoginErrorMissingCaptchaResponse;
                return;
            }

            LoginAccount(sUsername, sPassword, out bSuccess);
            if (!bSuccess)
            {
                m_nLastError = (int)t_eLoginError.eLoginErrorWrongCaptchaResponse;
            }
        }

        /// <summary>
        /// The captcha is a blank placeholder image, copied beside this assembly.
        /// </summary>
        public void GetCaptchaUrl(out string sCaptchaUrl)
        {
            string sFolder = Path.GetDirectoryName(typeof(MVExportYouTubeTab).Assembly.Location);
            sCaptchaUrl = new Uri(Path.Combine(sFolder, "captcha.png")).AbsoluteUri;
        }

        public void GetUserName(out string sUserName)
        {
            sUserName = m_sUserName;
        }

        public void GetLastError(out int nError)
        {
            nError = m_nLastError;
        }
    }//end of class MVExportYouTubeTab

}//end of namespace
