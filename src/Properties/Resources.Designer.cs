namespace ExportYouTubeTabDll.Properties {
    using System.Reflection;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Resources {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        private Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ExportYouTubeTabDll.Properties.Resources", typeof(Resources).Assembly);
                    _resourceManager = temp;
                }
                return _resourceManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
        
        public static string ExportBridanexLogging {
            get {
                return ResourceManager.GetString("ExportBridanexLogging", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllApplyAllWarn {
            get {
                return ResourceManager.GetString("ExportWebTabDllApplyAllWarn", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllBlockingProgressBarDescription {
            get {
                return ResourceManager.GetString("ExportWebTabDllBlockingProgressBarDescription", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllButtonCreateAccContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllButtonCreateAccContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllButtonNoTksContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllButtonNoTksContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllButtonSignInContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllButtonSignInContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllCancelUploadMessageBoxContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllCancelUploadMessageBoxContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllCategoryContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllCategoryContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllChoosePwdContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllChoosePwdContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllConfirmPwdContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllConfirmPwdContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllCreatedByMv {
            get {
                return ResourceManager.GetString("ExportWebTabDllCreatedByMv", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllDescriptionContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllDescriptionContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllExportWebTabWinShareBtnCreatFreeAcc {
            get {
                return ResourceManager.GetString("ExportWebTabDllExportWebTabWinShareBtnCreatFreeAcc", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllExportWebTabWinShareBtnSignOutContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllExportWebTabWinShareBtnSignOutContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllExportWebTabWinShareChkOrgShareContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllExportWebTabWinShareChkOrgShareContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllFileNotSupportedErrorMessage {
            get {
                return ResourceManager.GetString("ExportWebTabDllFileNotSupportedErrorMessage", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllFillInEmailMsg {
            get {
                return ResourceManager.GetString("ExportWebTabDllFillInEmailMsg", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllFillInPwdMsg {
            get {
                return ResourceManager.GetString("ExportWebTabDllFillInPwdMsg", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllForgetPwdContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllForgetPwdContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllFreeAccountLabel {
            get {
                return ResourceManager.GetString("ExportWebTabDllFreeAccountLabel", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllGalleryNameHintText {
            get {
                return ResourceManager.GetString("ExportWebTabDllGalleryNameHintText", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllHours {
            get {
                return ResourceManager.GetString("ExportWebTabDllHours", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllLoginError1 {
            get {
                return ResourceManager.GetString("ExportWebTabDllLoginError1", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllLoginError2 {
            get {
                return ResourceManager.GetString("ExportWebTabDllLoginError2", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllLoginError3 {
            get {
                return ResourceManager.GetString("ExportWebTabDllLoginError3", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllLoginError4 {
            get {
                return ResourceManager.GetString("ExportWebTabDllLoginError4", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllLoginErrorGA {
            get {
                return ResourceManager.GetString("ExportWebTabDllLoginErrorGA", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllMinutes {
            get {
                return ResourceManager.GetString("ExportWebTabDllMinutes", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllmuvee {
            get {
                return ResourceManager.GetString("ExportWebTabDllmuvee", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllNameLabelContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllNameLabelContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllNeedLoginMesssage {
            get {
                return ResourceManager.GetString("ExportWebTabDllNeedLoginMesssage", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllNotRegContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllNotRegContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPasswordNotMatchMsg {
            get {
                return ResourceManager.GetString("ExportWebTabDllPasswordNotMatchMsg", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPersonalMessageHintText {
            get {
                return ResourceManager.GetString("ExportWebTabDllPersonalMessageHintText", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPersonalMsgHintText {
            get {
                return ResourceManager.GetString("ExportWebTabDllPersonalMsgHintText", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPersonalMsgLabelContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllPersonalMsgLabelContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPresetContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllPresetContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPrivacy1 {
            get {
                return ResourceManager.GetString("ExportWebTabDllPrivacy1", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPrivacy2 {
            get {
                return ResourceManager.GetString("ExportWebTabDllPrivacy2", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllPrivacyContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllPrivacyContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSaveRes {
            get {
                return ResourceManager.GetString("ExportWebTabDllSaveRes", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllShareOnlineContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllShareOnlineContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSignInCapchaTitle {
            get {
                return ResourceManager.GetString("ExportWebTabDllSignInCapchaTitle", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSigninWinPasswordContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllSigninWinPasswordContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSigninWinUsernameContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllSigninWinUsernameContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSignInWndTitle {
            get {
                return ResourceManager.GetString("ExportWebTabDllSignInWndTitle", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSignUpWndTitle {
            get {
                return ResourceManager.GetString("ExportWebTabDllSignUpWndTitle", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllSizeWarn {
            get {
                return ResourceManager.GetString("ExportWebTabDllSizeWarn", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllTagContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllTagContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllTitleContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllTitleContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllTypeNameHintText {
            get {
                return ResourceManager.GetString("ExportWebTabDllTypeNameHintText", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUnknowErrorMessage {
            get {
                return ResourceManager.GetString("ExportWebTabDllUnknowErrorMessage", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUploadErrorMessage {
            get {
                return ResourceManager.GetString("ExportWebTabDllUploadErrorMessage", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUploadingMessage {
            get {
                return ResourceManager.GetString("ExportWebTabDllUploadingMessage", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUploadingSuccessfulMessageBegin {
            get {
                return ResourceManager.GetString("ExportWebTabDllUploadingSuccessfulMessageBegin", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUploadingSuccessfulMessageBeginNoSource {
            get {
                return ResourceManager.GetString("ExportWebTabDllUploadingSuccessfulMessageBeginNoSource", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllUploadSuccessfulWinHeader {
            get {
                return ResourceManager.GetString("ExportWebTabDllUploadSuccessfulWinHeader", _resourceCulture);
            }
        }
        
        public static string ExportWebTabDllYouLableContent {
            get {
                return ResourceManager.GetString("ExportWebTabDllYouLableContent", _resourceCulture);
            }
        }
        
        public static string ExportWebTabSignInWinCancel {
            get {
                return ResourceManager.GetString("ExportWebTabSignInWinCancel", _resourceCulture);
            }
        }
        
        public static string ImportBridanexDllLabelLoginContent {
            get {
                return ResourceManager.GetString("ImportBridanexDllLabelLoginContent", _resourceCulture);
            }
        }
        
        public static string ImportBridanexDllMaxSizeErrMsg {
            get {
                return ResourceManager.GetString("ImportBridanexDllMaxSizeErrMsg", _resourceCulture);
            }
        }
        
        public static string MVShareBtnSave {
            get {
                return ResourceManager.GetString("MVShareBtnSave", _resourceCulture);
            }
        }
        
        public static string MVShareVideoExceedsLimit {
            get {
                return ResourceManager.GetString("MVShareVideoExceedsLimit", _resourceCulture);
            }
        }
        
        public static string MVShareViewTermsOfService {
            get {
                return ResourceManager.GetString("MVShareViewTermsOfService", _resourceCulture);
            }
        }
        
        public static string ShareComputerTabMOVNotSupportedMessage {
            get {
                return ResourceManager.GetString("ShareComputerTabMOVNotSupportedMessage", _resourceCulture);
            }
        }
        
        public static string ShareTabCudaLabel {
            get {
                return ResourceManager.GetString("ShareTabCudaLabel", _resourceCulture);
            }
        }
        
        public static string ShareTabFieldTextLimitLabel {
            get {
                return ResourceManager.GetString("ShareTabFieldTextLimitLabel", _resourceCulture);
            }
        }
        
        public static string ShareTabNoContinueMsg {
            get {
                return ResourceManager.GetString("ShareTabNoContinueMsg", _resourceCulture);
            }
        }
        
        public static string ShareTabNoCudaLabel {
            get {
                return ResourceManager.GetString("ShareTabNoCudaLabel", _resourceCulture);
            }
        }
        
        public static string ShareTabNoServiceMsg {
            get {
                return ResourceManager.GetString("ShareTabNoServiceMsg", _resourceCulture);
            }
        }
        
        public static string ShareTabTagLengthLimit {
            get {
                return ResourceManager.GetString("ShareTabTagLengthLimit", _resourceCulture);
            }
        }
        
        public static string ShareTabYouTubePrivacyText {
            get {
                return ResourceManager.GetString("ShareTabYouTubePrivacyText", _resourceCulture);
            }
        }

        public static string ExportWebTabDllCreatedByMvFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllCreatedByMv, arg0);
        }

        public static string ExportWebTabDllHoursFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllHours, arg0);
        }

        public static string ExportWebTabDllMinutesFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllMinutes, arg0);
        }

        public static string ExportWebTabDllSaveResFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllSaveRes, arg0);
        }

        public static string ExportWebTabDllUploadErrorMessageFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllUploadErrorMessage, arg0);
        }

        public static string ExportWebTabDllUploadingMessageFormat(object arg0, object arg1, object arg2, object arg3)
        {
            return string.Format(_resourceCulture, ExportWebTabDllUploadingMessage, arg0, arg1, arg2, arg3);
        }

        public static string ExportWebTabDllYouLableContentFormat(object arg0)
        {
            return string.Format(_resourceCulture, ExportWebTabDllYouLableContent, arg0);
        }

        public static string ImportBridanexDllMaxSizeErrMsgFormat(object arg0)
        {
            return string.Format(_resourceCulture, ImportBridanexDllMaxSizeErrMsg, arg0);
        }

        public static string ShareTabNoServiceMsgFormat(object arg0)
        {
            return string.Format(_resourceCulture, ShareTabNoServiceMsg, arg0);
        }

        public static string ShareTabYouTubePrivacyTextFormat(object arg0)
        {
            return string.Format(_resourceCulture, ShareTabYouTubePrivacyText, arg0);
        }

        public static string MVGeneralBtnOK {
            get {
                return ResourceManager.GetString("MVGeneralBtnOK", _resourceCulture);
            }
        }
    }
}
