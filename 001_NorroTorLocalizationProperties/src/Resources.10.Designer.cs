namespace NorroTor.Localization.Properties {
    internal partial class Resources {
        
        internal static string s5_BatchFiles_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_lblDestinationDirectory {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblDestinationDirectory", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_lblExporting {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblExporting", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_lblNoOptimization {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblNoOptimization", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_lblOptimize {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblOptimize", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_msgExportCompleted {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_msgExportCompleted", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_msgProjectAlreadyExist {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_msgProjectAlreadyExist", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_optNoOptimization {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_optNoOptimization", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_optOptimizeAndBatch {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_optOptimizeAndBatch", resourceCulture);
            }
        }
        
        internal static string s5_BatchFiles_txtDestinationDirectory {
            get {
                return Resources.ResourceManager.GetString("s5_BatchFiles_txtDestinationDirectory", resourceCulture);
            }
        }
        
        internal static string s5_Export_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_Export_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_Export_lblExportToDisk {
            get {
                return Resources.ResourceManager.GetString("s5_Export_lblExportToDisk", resourceCulture);
            }
        }
        
        internal static string s5_Export_lblOptimizeAndBatch {
            get {
                return Resources.ResourceManager.GetString("s5_Export_lblOptimizeAndBatch", resourceCulture);
            }
        }
        
        internal static string s5_Export_lblUploadToInternet {
            get {
                return Resources.ResourceManager.GetString("s5_Export_lblUploadToInternet", resourceCulture);
            }
        }
        
        internal static string s5_Export_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_Export_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_Export_optExportToDisk {
            get {
                return Resources.ResourceManager.GetString("s5_Export_optExportToDisk", resourceCulture);
            }
        }
        
        internal static string s5_Export_optOptimizeAndBatch {
            get {
                return Resources.ResourceManager.GetString("s5_Export_optOptimizeAndBatch", resourceCulture);
            }
        }
        
        internal static string s5_Export_optUploadToInternet {
            get {
                return Resources.ResourceManager.GetString("s5_Export_optUploadToInternet", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblFaceBook {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblFaceBook", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblFaceBookTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblFaceBookTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblGallery {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblGallery", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblGalleryTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblGalleryTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblGoToURL {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblGoToURL", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblGoToURLTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblGoToURLTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblSiteMap {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblSiteMap", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblSiteMapTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblSiteMapTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblTwitter {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblTwitter", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblTwitterTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblTwitterTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_msgNotifyError {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_msgNotifyError", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_msgNotifySuccess {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_msgNotifySuccess", resourceCulture);
            }
        }
        
        internal static string s5_ExportComplete_TwitterMessage {
            get {
                return Resources.ResourceManager.GetString("s5_ExportComplete_TwitterMessage", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnDelete {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnDelete", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnDownloadFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnDownloadFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnNewFolder {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnNewFolder", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnRefresh {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnRefresh", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnRename {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnRename", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnUp {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnUp", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnUploadFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnUploadFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnViewDetails {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnViewDetails", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_btnViewList {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_btnViewList", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lblPath {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lblPath", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lvcLocalFile {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lvcLocalFile", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lvcProgress {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lvcProgress", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lvcSize {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lvcSize", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_lvcStatus {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_lvcStatus", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorAccessDenied {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorAccessDenied", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorConnecting {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorConnecting", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorInvalidAccessData {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorInvalidAccessData", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorMulticonnection {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorMulticonnection", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorProtocol {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorProtocol", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorRetryLater {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorRetryLater", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorUnexpected {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorUnexpected", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgErrorWrongFolder {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgErrorWrongFolder", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_msgOperationError {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_msgOperationError", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_tabLog {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_tabLog", resourceCulture);
            }
        }
        
        internal static string s5_ExportFTPList_tabProgress {
            get {
                return Resources.ResourceManager.GetString("s5_ExportFTPList_tabProgress", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_cboServerType_FTP {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_cboServerType_FTP", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_cboServerType_FTPES {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_cboServerType_FTPES", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_cboServerType_FTPS {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_cboServerType_FTPS", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_cboServerType_SFTP {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_cboServerType_SFTP", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_chkGZip {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_chkGZip", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_chkSavePassword {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_chkSavePassword", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_chkUsePassiveFTP {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_chkUsePassiveFTP", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_imtFTPOption {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_imtFTPOption", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_imtParameters {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_imtParameters", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_imtUploadOption {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_imtUploadOption", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblFTP {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblFTP", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblInitialDirectory {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblInitialDirectory", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblMaxConnections {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblMaxConnections", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblPassword {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblPassword", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblPort {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblPort", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblServerType {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblServerType", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblUsername {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblUsername", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_msgConfirmExport {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_msgConfirmExport", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_msgConfirmOverwrite {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_msgConfirmOverwrite", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_msgFTPConnessionError {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_msgFTPConnessionError", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_msgURLMissing {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_msgURLMissing", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_optExportAllWebsiteFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_optExportAllWebsiteFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_optExportBlogAndRSS {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_optExportBlogAndRSS", resourceCulture);
            }
        }
        
        internal static string s5_ExportInternet_optExportModifiedFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportInternet_optExportModifiedFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_lblDestinationDirectory {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_lblDestinationDirectory", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_lblExporting {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_lblExporting", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_msgExportCompleted {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_msgExportCompleted", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_msgExportNotCompleted {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_msgExportNotCompleted", resourceCulture);
            }
        }
        
        internal static string s5_ExportToDisk_txtDestinationDirectory {
            get {
                return Resources.ResourceManager.GetString("s5_ExportToDisk_txtDestinationDirectory", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lblDescription {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lblDescription", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lblLoadingFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lblLoadingFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lblQueuedFilesInfo {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lblQueuedFilesInfo", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lblSizeInfo {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lblSizeInfo", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lblWizTitle {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lvcLocalFile {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lvcLocalFile", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lvcProgress {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lvcProgress", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lvcSize {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lvcSize", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lvcStatus {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lvcStatus", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_lvcTotalSize {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_lvcTotalSize", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgAbortUpload {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgAbortUpload", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgCreatingFolders {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgCreatingFolders", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgDeleteFile {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgDeleteFile", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgErrorCreatingFolder {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgErrorCreatingFolder", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgErrorUploading {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgErrorUploading", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgExporting {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgExporting", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgNewFolder {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgNewFolder", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgNewFolderName {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgNewFolderName", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgPreparingWebSiteFiles {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgPreparingWebSiteFiles", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgRenameFile {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgRenameFile", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_msgRetryErrorFile {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_msgRetryErrorFile", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_statusCompleted {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_statusCompleted", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_statusQueued {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_statusQueued", resourceCulture);
            }
        }
        
        internal static string s5_ExportUploading_statusTransferring {
            get {
                return Resources.ResourceManager.GetString("s5_ExportUploading_statusTransferring", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_btnCancel {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_btnCancel", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_lblConnectionStatus {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_lblConnectionStatus", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Status_Connecting {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Status_Connecting", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Status_DirectoryCheck {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Status_DirectoryCheck", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Status_Logging {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Status_Logging", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Status_RetrievingTimezone {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Status_RetrievingTimezone", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Status_TestMulticonnection {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Status_TestMulticonnection", resourceCulture);
            }
        }
        
        internal static string s5_frmFTPConnectionTest_Title {
            get {
                return Resources.ResourceManager.GetString("s5_frmFTPConnectionTest_Title", resourceCulture);
            }
        }
    }
}
