/*
 * Reads each listed text from the generated Resources class by reflection and asserts that it is
 * neither null nor empty, so a missing or blank entry in the resource file fails the test.
 */
#region Using directives

using ExportYouTubeTabDll.Properties;
using Xunit;

#endregion

namespace ExportYouTubeTabDll.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// The texts that SignInWin and UploadSuccessWindow show, read as the dialogs read them.
        /// </summary>
        [Fact]
        public void EveryDialogTextResolves()
        {
            // nameof ties each entry to a real Resources property, so a renamed or removed
            // property stops this test from compiling instead of failing at run time.
            string[] aNames =
            {
                nameof(Resources.ExportWebTabDllButtonCreateAccContent),
                nameof(Resources.ExportWebTabDllButtonSignInContent),
                nameof(Resources.ExportWebTabDllFillInEmailMsg),
                nameof(Resources.ExportWebTabDllFillInPwdMsg),
                nameof(Resources.ExportWebTabDllForgetPwdContent),
                nameof(Resources.ExportWebTabDllLoginError1),
                nameof(Resources.ExportWebTabDllLoginError2),
                nameof(Resources.ExportWebTabDllLoginError3),
                nameof(Resources.ExportWebTabDllLoginError4),
                nameof(Resources.ExportWebTabDllLoginErrorGA),
                nameof(Resources.ExportWebTabDllNotRegContent),
                nameof(Resources.ExportWebTabDllSignInCapchaTitle),
                nameof(Resources.ExportWebTabDllSignInWndTitle),
                nameof(Resources.ExportWebTabDllSigninWinPasswordContent),
                nameof(Resources.ExportWebTabDllSigninWinUsernameContent),
                nameof(Resources.ExportWebTabDllUploadSuccessfulWinHeader),
                nameof(Resources.ExportWebTabDllUploadingSuccessfulMessageBeginNoSource),
                nameof(Resources.ExportWebTabSignInWinCancel),
                nameof(Resources.MVGeneralBtnOK)
            };

            foreach (string sName in aNames)
            {
                // The Resources properties are static, so GetValue is given null as its target
                // object.
                string sText = (string)typeof(Resources).GetProperty(sName).GetValue(null, null);
                // The name is passed as the message so a failure shows which text failed, because
                // the first failing assertion stops the loop.
                Assert.False(string.IsNullOrEmpty(sText), sName);
            }
        }
    }//end of class ResourcesTests

}//end of namespace
