namespace NorroTor.Localization.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string s3_CellStyle_Style_TileImageToFit {
            get {
                return ResourceManager.GetString("s3_CellStyle_Style_TileImageToFit", resourceCulture);
            }
        }
        
        internal static string s3_CellStyle_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_CellStyle_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_CellStyle_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_CellStyle_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_CellStyle_tabPanel3 {
            get {
                return ResourceManager.GetString("s3_CellStyle_tabPanel3", resourceCulture);
            }
        }
        
        internal static string s3_frmWidget_btnCancel {
            get {
                return ResourceManager.GetString("s3_frmWidget_btnCancel", resourceCulture);
            }
        }
        
        internal static string s3_frmWidget_btnOK {
            get {
                return ResourceManager.GetString("s3_frmWidget_btnOK", resourceCulture);
            }
        }
        
        internal static string s3_frmWidget_chkPreview {
            get {
                return ResourceManager.GetString("s3_frmWidget_chkPreview", resourceCulture);
            }
        }
        
        internal static string s3_frmWidget_imtSettings {
            get {
                return ResourceManager.GetString("s3_frmWidget_imtSettings", resourceCulture);
            }
        }
        
        internal static string s3_frmWidget_Title {
            get {
                return ResourceManager.GetString("s3_frmWidget_Title", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_btnAdd {
            get {
                return ResourceManager.GetString("s3_ObjFlash_btnAdd", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_btnDelete {
            get {
                return ResourceManager.GetString("s3_ObjFlash_btnDelete", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_btnEdit {
            get {
                return ResourceManager.GetString("s3_ObjFlash_btnEdit", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_chkPreview {
            get {
                return ResourceManager.GetString("s3_ObjFlash_chkPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_chkTransparent {
            get {
                return ResourceManager.GetString("s3_ObjFlash_chkTransparent", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_imtProp {
            get {
                return ResourceManager.GetString("s3_ObjFlash_imtProp", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblALT {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblALT", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblHeight {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblHeight", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblSwfPath {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblSwfPath", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblVersion {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblVersion", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lvcFile {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lvcFile", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_lvcServerPath {
            get {
                return ResourceManager.GetString("s3_ObjFlash_lvcServerPath", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_optOffline {
            get {
                return ResourceManager.GetString("s3_ObjFlash_optOffline", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_optOnline {
            get {
                return ResourceManager.GetString("s3_ObjFlash_optOnline", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjFlash_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjFlash_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjFlash_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnAdd {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnAdd", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnDuplicate {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnDuplicate", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnEdit {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnEdit", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnMoveDown {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnMoveDown", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnMoveUp {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnMoveUp", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_btnRemove {
            get {
                return ResourceManager.GetString("s3_ObjForm_btnRemove", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkCaptcha {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkCaptcha", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkInfoOnFocus {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkInfoOnFocus", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkShowResetButton {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkShowResetButton", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkToClientData {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkToClientData", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkToClientEnabled {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkToClientEnabled", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkToOwnerCSV {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkToOwnerCSV", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_chkToOwnerFrom {
            get {
                return ResourceManager.GetString("s3_ObjForm_chkToOwnerFrom", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Element_Buttons {
            get {
                return ResourceManager.GetString("s3_ObjForm_Element_Buttons", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Element_Fields {
            get {
                return ResourceManager.GetString("s3_ObjForm_Element_Fields", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Element_Labels {
            get {
                return ResourceManager.GetString("s3_ObjForm_Element_Labels", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Element_Validate {
            get {
                return ResourceManager.GetString("s3_ObjForm_Element_Validate", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Agreement {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Agreement", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Attachment {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Attachment", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_CheckBoxes {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_CheckBoxes", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_CheckQuestion {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_CheckQuestion", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Date {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Date", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_DropDownList {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_DropDownList", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Email {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Email", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_List {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_List", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_No {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_No", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Password {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Password", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_RadioButtons {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_RadioButtons", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Separator {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Separator", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Text {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Text", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_TextArea {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_TextArea", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_Field_Yes {
            get {
                return ResourceManager.GetString("s3_ObjForm_Field_Yes", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnCancel {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnCancel", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnListAdd {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnListAdd", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnListDelete {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnListDelete", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnListEdit {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnListEdit", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnListMoveDown {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnListMoveDown", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnListMoveUp {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnListMoveUp", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_btnOK {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_btnOK", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkDBName {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkDBName", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkEmailConfirm {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkEmailConfirm", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkMandatory {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkMandatory", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkName {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkName", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkPasswordConfirm {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkPasswordConfirm", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkSeparatorAsPage {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkSeparatorAsPage", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkShowDataPickerIcon {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkShowDataPickerIcon", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkTextMaxChars {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkTextMaxChars", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_chkWrap {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_chkWrap", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_Filter_Date {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_Filter_Date", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_Filter_None {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_Filter_None", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_Filter_Numbers {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_Filter_Numbers", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_Filter_PhoneFax {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_Filter_PhoneFax", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_imtExpert {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_imtExpert", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_imtInformation {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_imtInformation", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_imtProperties {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_imtProperties", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblAgreement {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblAgreement", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblAttachment {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblAttachment", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblCheckQuestion {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblCheckQuestion", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblDateFormat {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblDateFormat", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblLabel {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblLabel", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblListCols {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblListCols", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblListList {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblListList", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblTextAreaRows {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblTextAreaRows", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblTextFilter {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblTextFilter", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_ListItem {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_ListItem", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_tabPage1 {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_tabPage1", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_tabPage2 {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_tabPage2", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_frmField_Title {
            get {
                return ResourceManager.GetString("s3_ObjForm_frmField_Title", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtCurElement {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtCurElement", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtFormElement {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtFormElement", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtList {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtList", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtOption {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtOption", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtPreview {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtToClient {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtToClient", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtToOwner {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtToOwner", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_imtWrapAlert {
            get {
                return ResourceManager.GetString("s3_ObjForm_imtWrapAlert", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblButtonImage {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblButtonImage", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblColor {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDBHost {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDBHost", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDBName {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDBName", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDBPassword {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDBPassword", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDBTable {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDBTable", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDBUsername {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDBUsername", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblDescription_Tab3 {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblDescription_Tab3", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFieldBackg {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFieldBackg", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFieldBackgFocus {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFieldBackgFocus", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFieldBorder {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFieldBorder", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFieldText {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFieldText", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFieldTextFocus {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFieldTextFocus", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblFont {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblFont", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblInfoIcon {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblInfoIcon", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblLabelView {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblLabelView", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblLabelWidth {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblLabelWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblLandingPage {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblLandingPage", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblToOwnerMessage {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblToOwnerMessage", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblToOwnerSendToFile {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblToOwnerSendToFile", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblToOwnerSubject {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblToOwnerSubject", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblToOwnerTo {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblToOwnerTo", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblValidBorder {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblValidBorder", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblValidMode {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblValidMode", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjForm_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lvcDescription {
            get {
                return ResourceManager.GetString("s3_ObjForm_lvcDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lvcLength {
            get {
                return ResourceManager.GetString("s3_ObjForm_lvcLength", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lvcMandatory {
            get {
                return ResourceManager.GetString("s3_ObjForm_lvcMandatory", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lvcName {
            get {
                return ResourceManager.GetString("s3_ObjForm_lvcName", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_lvcType {
            get {
                return ResourceManager.GetString("s3_ObjForm_lvcType", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_msg_OfflineModeAlert {
            get {
                return ResourceManager.GetString("s3_ObjForm_msg_OfflineModeAlert", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optLabelInside {
            get {
                return ResourceManager.GetString("s3_ObjForm_optLabelInside", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optLabelLeft {
            get {
                return ResourceManager.GetString("s3_ObjForm_optLabelLeft", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optLabelUp {
            get {
                return ResourceManager.GetString("s3_ObjForm_optLabelUp", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optValidAlertJS {
            get {
                return ResourceManager.GetString("s3_ObjForm_optValidAlertJS", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optValidAlertMsg {
            get {
                return ResourceManager.GetString("s3_ObjForm_optValidAlertMsg", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_optValidAlertTip {
            get {
                return ResourceManager.GetString("s3_ObjForm_optValidAlertTip", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_PreviewButtonReset {
            get {
                return ResourceManager.GetString("s3_ObjForm_PreviewButtonReset", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_PreviewButtonSend {
            get {
                return ResourceManager.GetString("s3_ObjForm_PreviewButtonSend", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_PreviewFieldText {
            get {
                return ResourceManager.GetString("s3_ObjForm_PreviewFieldText", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_PreviewLabel {
            get {
                return ResourceManager.GetString("s3_ObjForm_PreviewLabel", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_SendEmail {
            get {
                return ResourceManager.GetString("s3_ObjForm_SendEmail", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_SendToDB {
            get {
                return ResourceManager.GetString("s3_ObjForm_SendToDB", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_SendToFile {
            get {
                return ResourceManager.GetString("s3_ObjForm_SendToFile", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjForm_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjForm_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjForm_tabPanel3 {
            get {
                return ResourceManager.GetString("s3_ObjForm_tabPanel3", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_btnAdd {
            get {
                return ResourceManager.GetString("s3_ObjGallery_btnAdd", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_btnDelete {
            get {
                return ResourceManager.GetString("s3_ObjGallery_btnDelete", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_btnEditImage {
            get {
                return ResourceManager.GetString("s3_ObjGallery_btnEditImage", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_btnMoveDown {
            get {
                return ResourceManager.GetString("s3_ObjGallery_btnMoveDown", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_btnMoveUp {
            get {
                return ResourceManager.GetString("s3_ObjGallery_btnMoveUp", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkAutoPlay {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkAutoPlay", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkEnableImShowBox {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkEnableImShowBox", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkFullScreen {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkFullScreen", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkRandomView {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkRandomView", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkShowControls {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkShowControls", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkShowThumbs {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkShowThumbs", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_chkThumbColor {
            get {
                return ResourceManager.GetString("s3_ObjGallery_chkThumbColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtFlashProps {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtFlashProps", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtGalleryType {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtGalleryType", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtNote {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtNote", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtOption {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtOption", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtPreview {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_imtProperties {
            get {
                return ResourceManager.GetString("s3_ObjGallery_imtProperties", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblBackColor {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblBackColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblControlsColor {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblControlsColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblDescription_Tab3 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblDescription_Tab3", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblEffect {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblEffect", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblFontSize {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblFontSize", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblHeight {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblHeight", resourceCulture);
            }
        }
    }
}
