namespace NorroTor.Localization.Properties {
    internal partial class Resources {
        
        internal static string dlg_WebsiteLanguage_btnOK {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_btnOK", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_chkWorkingAlert {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_chkWorkingAlert", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_imtNote {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_imtNote", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_lblFlagFile {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_lblFlagFile", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_lblName {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_lblName", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_lblNote {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_lblNote", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_lblURL {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_lblURL", resourceCulture);
            }
        }
        
        internal static string dlg_WebsiteLanguage_Title {
            get {
                return ResourceManager.GetString("dlg_WebsiteLanguage_Title", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_BrowseForFolder {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_BrowseForFolder", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileSave {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileSave", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileSelection {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileSelection", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeAllFiles {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeAllFiles", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeAllFormat {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeAllFormat", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtAIF {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtAIF", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtAVI {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtAVI", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtBMP {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtBMP", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtCSV {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtCSV", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtCUR {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtCUR", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtDIB {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtDIB", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtFLV {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtFLV", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtGIF {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtGIF", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtICO {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtICO", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtINI {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtINI", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtIWP {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtIWP", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtIWZIP {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtIWZIP", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtJPG {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtJPG", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtM4A {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtM4A", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtMID {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtMID", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtMOV {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtMOV", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtMP3 {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtMP3", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtMP4 {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtMP4", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtMPG {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtMPG", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtPCX {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtPCX", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtPNG {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtPNG", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtPSD {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtPSD", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtRLE {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtRLE", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtSWF {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtSWF", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtTGA {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtTGA", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtTIF {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtTIF", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtTXT {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtTXT", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtWAV {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtWAV", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtWMA {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtWMA", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtWMF {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtWMF", resourceCulture);
            }
        }
        
        internal static string Helpers_FileDlg_FileTypeExtWMV {
            get {
                return ResourceManager.GetString("Helpers_FileDlg_FileTypeExtWMV", resourceCulture);
            }
        }
        
        internal static string Helpers_OpenURL_CannotOpenURL {
            get {
                return ResourceManager.GetString("Helpers_OpenURL_CannotOpenURL", resourceCulture);
            }
        }
        
        internal static string imPreview_btnBack {
            get {
                return ResourceManager.GetString("imPreview_btnBack", resourceCulture);
            }
        }
        
        internal static string imPreview_btnBackToPage {
            get {
                return ResourceManager.GetString("imPreview_btnBackToPage", resourceCulture);
            }
        }
        
        internal static string imPreview_btnGo {
            get {
                return ResourceManager.GetString("imPreview_btnGo", resourceCulture);
            }
        }
        
        internal static string imPreview_btnHome {
            get {
                return ResourceManager.GetString("imPreview_btnHome", resourceCulture);
            }
        }
        
        internal static string imPreview_btnNext {
            get {
                return ResourceManager.GetString("imPreview_btnNext", resourceCulture);
            }
        }
        
        internal static string imPreview_LockedPage {
            get {
                return ResourceManager.GetString("imPreview_LockedPage", resourceCulture);
            }
        }
        
        internal static string imPreview_WorkingPage {
            get {
                return ResourceManager.GetString("imPreview_WorkingPage", resourceCulture);
            }
        }
        
        internal static string register_btnBack {
            get {
                return ResourceManager.GetString("register_btnBack", resourceCulture);
            }
        }
        
        internal static string register_btnExit {
            get {
                return ResourceManager.GetString("register_btnExit", resourceCulture);
            }
        }
        
        internal static string register_btnLostPassword {
            get {
                return ResourceManager.GetString("register_btnLostPassword", resourceCulture);
            }
        }
        
        internal static string register_btnNext {
            get {
                return ResourceManager.GetString("register_btnNext", resourceCulture);
            }
        }
        
        internal static string register_btnPasteCode {
            get {
                return ResourceManager.GetString("register_btnPasteCode", resourceCulture);
            }
        }
        
        internal static string register_btnRetry {
            get {
                return ResourceManager.GetString("register_btnRetry", resourceCulture);
            }
        }
        
        internal static string register_btnSaveCode {
            get {
                return ResourceManager.GetString("register_btnSaveCode", resourceCulture);
            }
        }
        
        internal static string register_btnStart {
            get {
                return ResourceManager.GetString("register_btnStart", resourceCulture);
            }
        }
        
        internal static string register_btnValidationSendAgain {
            get {
                return ResourceManager.GetString("register_btnValidationSendAgain", resourceCulture);
            }
        }
        
        internal static string register_chk3rdParty {
            get {
                return ResourceManager.GetString("register_chk3rdParty", resourceCulture);
            }
        }
        
        internal static string register_chkDEM {
            get {
                return ResourceManager.GetString("register_chkDEM", resourceCulture);
            }
        }
        
        internal static string register_chkIAgree {
            get {
                return ResourceManager.GetString("register_chkIAgree", resourceCulture);
            }
        }
        
        internal static string register_chkNewsletter {
            get {
                return ResourceManager.GetString("register_chkNewsletter", resourceCulture);
            }
        }
        
        internal static string register_chkRegisterNow {
            get {
                return ResourceManager.GetString("register_chkRegisterNow", resourceCulture);
            }
        }
        
        internal static string register_Error_AccountNotValidated {
            get {
                return ResourceManager.GetString("register_Error_AccountNotValidated", resourceCulture);
            }
        }
        
        internal static string register_Error_CouldNotConnectToServer {
            get {
                return ResourceManager.GetString("register_Error_CouldNotConnectToServer", resourceCulture);
            }
        }
        
        internal static string register_Error_InvalidLoginData {
            get {
                return ResourceManager.GetString("register_Error_InvalidLoginData", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_Disabled {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_Disabled", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_DoesntExist {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_DoesntExist", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_EditionDoesntMatch {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_EditionDoesntMatch", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_EmailCannotUpgrade {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_EmailCannotUpgrade", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_Refunded {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_Refunded", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_RegisteredToOtherEmail {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_RegisteredToOtherEmail", resourceCulture);
            }
        }
        
        internal static string register_Error_LicenceKey_Upgraded {
            get {
                return ResourceManager.GetString("register_Error_LicenceKey_Upgraded", resourceCulture);
            }
        }
        
        internal static string register_Error_SessionTimeOut {
            get {
                return ResourceManager.GetString("register_Error_SessionTimeOut", resourceCulture);
            }
        }
        
        internal static string register_Error_TooManyInstallations {
            get {
                return ResourceManager.GetString("register_Error_TooManyInstallations", resourceCulture);
            }
        }
        
        internal static string register_InfoUnlock {
            get {
                return ResourceManager.GetString("register_InfoUnlock", resourceCulture);
            }
        }
        
        internal static string register_InvalidPassword {
            get {
                return ResourceManager.GetString("register_InvalidPassword", resourceCulture);
            }
        }
        
        internal static string register_InvalidPasswordLenght {
            get {
                return ResourceManager.GetString("register_InvalidPasswordLenght", resourceCulture);
            }
        }
        
        internal static string register_lblCompleteDescr {
            get {
                return ResourceManager.GetString("register_lblCompleteDescr", resourceCulture);
            }
        }
        
        internal static string register_lblCompleteTitle {
            get {
                return ResourceManager.GetString("register_lblCompleteTitle", resourceCulture);
            }
        }
        
        internal static string register_lblCountry {
            get {
                return ResourceManager.GetString("register_lblCountry", resourceCulture);
            }
        }
        
        internal static string register_lblEmail {
            get {
                return ResourceManager.GetString("register_lblEmail", resourceCulture);
            }
        }
        
        internal static string register_lblFirstName {
            get {
                return ResourceManager.GetString("register_lblFirstName", resourceCulture);
            }
        }
        
        internal static string register_lblLanguage {
            get {
                return ResourceManager.GetString("register_lblLanguage", resourceCulture);
            }
        }
        
        internal static string register_lblLastName {
            get {
                return ResourceManager.GetString("register_lblLastName", resourceCulture);
            }
        }
        
        internal static string register_lblLicenceKey {
            get {
                return ResourceManager.GetString("register_lblLicenceKey", resourceCulture);
            }
        }
        
        internal static string register_lblLicenceKeyDescr {
            get {
                return ResourceManager.GetString("register_lblLicenceKeyDescr", resourceCulture);
            }
        }
        
        internal static string register_lblLoading {
            get {
                return ResourceManager.GetString("register_lblLoading", resourceCulture);
            }
        }
        
        internal static string register_lblLoginDescr {
            get {
                return ResourceManager.GetString("register_lblLoginDescr", resourceCulture);
            }
        }
        
        internal static string register_lblLostPassword {
            get {
                return ResourceManager.GetString("register_lblLostPassword", resourceCulture);
            }
        }
        
        internal static string register_lblManualUnlockDescr {
            get {
                return ResourceManager.GetString("register_lblManualUnlockDescr", resourceCulture);
            }
        }
        
        internal static string register_lblNewsletter {
            get {
                return ResourceManager.GetString("register_lblNewsletter", resourceCulture);
            }
        }
        
        internal static string register_lblNoInternetDescr {
            get {
                return ResourceManager.GetString("register_lblNoInternetDescr", resourceCulture);
            }
        }
        
        internal static string register_lblPassword {
            get {
                return ResourceManager.GetString("register_lblPassword", resourceCulture);
            }
        }
        
        internal static string register_lblPasteCode {
            get {
                return ResourceManager.GetString("register_lblPasteCode", resourceCulture);
            }
        }
        
        internal static string register_lblRegister {
            get {
                return ResourceManager.GetString("register_lblRegister", resourceCulture);
            }
        }
        
        internal static string register_lblRegisterBullet1 {
            get {
                return ResourceManager.GetString("register_lblRegisterBullet1", resourceCulture);
            }
        }
        
        internal static string register_lblRegisterBullet2 {
            get {
                return ResourceManager.GetString("register_lblRegisterBullet2", resourceCulture);
            }
        }
        
        internal static string register_lblRegisterBullet3 {
            get {
                return ResourceManager.GetString("register_lblRegisterBullet3", resourceCulture);
            }
        }
        
        internal static string register_lblRegisterBullet4 {
            get {
                return ResourceManager.GetString("register_lblRegisterBullet4", resourceCulture);
            }
        }
        
        internal static string register_lblRegisterBullet5 {
            get {
                return ResourceManager.GetString("register_lblRegisterBullet5", resourceCulture);
            }
        }
        
        internal static string register_lblRegistration {
            get {
                return ResourceManager.GetString("register_lblRegistration", resourceCulture);
            }
        }
        
        internal static string register_lblRegPasswordRepeat {
            get {
                return ResourceManager.GetString("register_lblRegPasswordRepeat", resourceCulture);
            }
        }
        
        internal static string register_lblRetry {
            get {
                return ResourceManager.GetString("register_lblRetry", resourceCulture);
            }
        }
        
        internal static string register_lblSaveCode {
            get {
                return ResourceManager.GetString("register_lblSaveCode", resourceCulture);
            }
        }
        
        internal static string register_lblSpamWarning {
            get {
                return ResourceManager.GetString("register_lblSpamWarning", resourceCulture);
            }
        }
        
        internal static string register_lblStartDescr {
            get {
                return ResourceManager.GetString("register_lblStartDescr", resourceCulture);
            }
        }
        
        internal static string register_lblStartTitle {
            get {
                return ResourceManager.GetString("register_lblStartTitle", resourceCulture);
            }
        }
        
        internal static string register_lblTerms {
            get {
                return ResourceManager.GetString("register_lblTerms", resourceCulture);
            }
        }
        
        internal static string register_lblUnlockCode {
            get {
                return ResourceManager.GetString("register_lblUnlockCode", resourceCulture);
            }
        }
        
        internal static string register_lblUsername {
            get {
                return ResourceManager.GetString("register_lblUsername", resourceCulture);
            }
        }
        
        internal static string register_lblValidationDescr {
            get {
                return ResourceManager.GetString("register_lblValidationDescr", resourceCulture);
            }
        }
        
        internal static string register_lblValidationEmail {
            get {
                return ResourceManager.GetString("register_lblValidationEmail", resourceCulture);
            }
        }
        
        internal static string register_lblValidationSendAgain {
            get {
                return ResourceManager.GetString("register_lblValidationSendAgain", resourceCulture);
            }
        }
        
        internal static string register_pnlAskRegistration {
            get {
                return ResourceManager.GetString("register_pnlAskRegistration", resourceCulture);
            }
        }
        
        internal static string register_pnlError {
            get {
                return ResourceManager.GetString("register_pnlError", resourceCulture);
            }
        }
        
        internal static string register_pnlLicenceKey {
            get {
                return ResourceManager.GetString("register_pnlLicenceKey", resourceCulture);
            }
        }
        
        internal static string register_pnlLoading {
            get {
                return ResourceManager.GetString("register_pnlLoading", resourceCulture);
            }
        }
        
        internal static string register_pnlLogin {
            get {
                return ResourceManager.GetString("register_pnlLogin", resourceCulture);
            }
        }
        
        internal static string register_pnlManualUnlock {
            get {
                return ResourceManager.GetString("register_pnlManualUnlock", resourceCulture);
            }
        }
        
        internal static string register_pnlNoInternet {
            get {
                return ResourceManager.GetString("register_pnlNoInternet", resourceCulture);
            }
        }
        
        internal static string register_pnlRegistrationForm {
            get {
                return ResourceManager.GetString("register_pnlRegistrationForm", resourceCulture);
            }
        }
        
        internal static string register_pnlValidation {
            get {
                return ResourceManager.GetString("register_pnlValidation", resourceCulture);
            }
        }
        
        internal static string register_Title {
            get {
                return ResourceManager.GetString("register_Title", resourceCulture);
            }
        }
        
        internal static string reister_InvalidUnlockCode {
            get {
                return ResourceManager.GetString("reister_InvalidUnlockCode", resourceCulture);
            }
        }
        
        internal static string s0_frmInitDocument_lblCreatingFiles {
            get {
                return ResourceManager.GetString("s0_frmInitDocument_lblCreatingFiles", resourceCulture);
            }
        }
        
        internal static string s0_frmInitDocument_lblInitialising {
            get {
                return ResourceManager.GetString("s0_frmInitDocument_lblInitialising", resourceCulture);
            }
        }
        
        internal static string s0_frmInitDocument_lblSaving {
            get {
                return ResourceManager.GetString("s0_frmInitDocument_lblSaving", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnAdvancedSettings {
            get {
                return ResourceManager.GetString("s0_Main_btnAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnBack {
            get {
                return ResourceManager.GetString("s0_Main_btnBack", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnCancel {
            get {
                return ResourceManager.GetString("s0_Main_btnCancel", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnCreatePages {
            get {
                return ResourceManager.GetString("s0_Main_btnCreatePages", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnExport {
            get {
                return ResourceManager.GetString("s0_Main_btnExport", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnGeneralSettings {
            get {
                return ResourceManager.GetString("s0_Main_btnGeneralSettings", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_About {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_About", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Gallery {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Gallery", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Guide {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Guide", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Help {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Help", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Home {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Home", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Templates {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Templates", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnHelp_Tutorial {
            get {
                return ResourceManager.GetString("s0_Main_btnHelp_Tutorial", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnNext {
            get {
                return ResourceManager.GetString("s0_Main_btnNext", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnOK {
            get {
                return ResourceManager.GetString("s0_Main_btnOK", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnPlanWebsite {
            get {
                return ResourceManager.GetString("s0_Main_btnPlanWebsite", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnPreferences {
            get {
                return ResourceManager.GetString("s0_Main_btnPreferences", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnPreview {
            get {
                return ResourceManager.GetString("s0_Main_btnPreview", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnProjectSelection {
            get {
                return ResourceManager.GetString("s0_Main_btnProjectSelection", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnSave {
            get {
                return ResourceManager.GetString("s0_Main_btnSave", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnSettings {
            get {
                return ResourceManager.GetString("s0_Main_btnSettings", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStart {
            get {
                return ResourceManager.GetString("s0_Main_btnStart", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStartGallery {
            get {
                return ResourceManager.GetString("s0_Main_btnStartGallery", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStartSupport {
            get {
                return ResourceManager.GetString("s0_Main_btnStartSupport", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStartTemplates {
            get {
                return ResourceManager.GetString("s0_Main_btnStartTemplates", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStartTutorial {
            get {
                return ResourceManager.GetString("s0_Main_btnStartTutorial", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStep1_ChooseModel {
            get {
                return ResourceManager.GetString("s0_Main_btnStep1_ChooseModel", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnStep1_EditModel {
            get {
                return ResourceManager.GetString("s0_Main_btnStep1_EditModel", resourceCulture);
            }
        }
        
        internal static string s0_Main_btnUpdates {
            get {
                return ResourceManager.GetString("s0_Main_btnUpdates", resourceCulture);
            }
        }
        
        internal static string s0_Main_ConfigError {
            get {
                return ResourceManager.GetString("s0_Main_ConfigError", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_btnCancel {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_btnCancel", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_btnOK {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_btnOK", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkAsyncWebSiteGenerationEngine {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkAsyncWebSiteGenerationEngine", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkBackupEverySave {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkBackupEverySave", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkBackupEveryUpload {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkBackupEveryUpload", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkCheckForUpdate {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkCheckForUpdate", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkSaveEveryTest {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkSaveEveryTest", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_chkSyncPreview {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_chkSyncPreview", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_lblEmailFormScriptType {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_lblEmailFormScriptType", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_lblFormSubmit {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_lblFormSubmit", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_lblMaxThreads {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_lblMaxThreads", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_lblProjectsPath {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_lblProjectsPath", resourceCulture);
            }
        }
        
        internal static string s0_Main_frmSettings_Title {
            get {
                return ResourceManager.GetString("s0_Main_frmSettings_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_imbBuyNow {
            get {
                return ResourceManager.GetString("s0_Main_imbBuyNow", resourceCulture);
            }
        }
        
        internal static string s0_Main_MsgErrorSavingFile {
            get {
                return ResourceManager.GetString("s0_Main_MsgErrorSavingFile", resourceCulture);
            }
        }
        
        internal static string s0_Main_MsgFirstTimeProjectSaved {
            get {
                return ResourceManager.GetString("s0_Main_MsgFirstTimeProjectSaved", resourceCulture);
            }
        }
        
        internal static string s0_Main_MsgProjectToBeSavedOnClose {
            get {
                return ResourceManager.GetString("s0_Main_MsgProjectToBeSavedOnClose", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_AutoUpdate {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_AutoUpdate", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Gallery_P {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Gallery_P", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Gallery_Title {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Gallery_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_My_P {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_My_P", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_My_Title {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_My_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Template_P {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Template_P", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Template_Title {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Template_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Update_P {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Update_P", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Update_Title {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Update_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Welcome_P1 {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Welcome_P1", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Welcome_P2 {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Welcome_P2", resourceCulture);
            }
        }
        
        internal static string s0_Main_StaticPage_Welcome_Title {
            get {
                return ResourceManager.GetString("s0_Main_StaticPage_Welcome_Title", resourceCulture);
            }
        }
        
        internal static string s0_Main_Update_Error {
            get {
                return ResourceManager.GetString("s0_Main_Update_Error", resourceCulture);
            }
        }
        
        internal static string s0_Main_Update_Install {
            get {
                return ResourceManager.GetString("s0_Main_Update_Install", resourceCulture);
            }
        }
    }
}
