namespace NorroTor.Localization.Properties {
    internal partial class Resources {
        
        internal static string s4_Blog_frmSideBlock_lblHeight {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblHeight", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblImageLayout {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblImageLayout", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblMarginHor {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblMarginHor", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblMarginVer {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblMarginVer", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblMaxItems {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblMaxItems", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblTextColor {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblTextColor", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblTitle {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblTitle", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_lblWidth {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_lblWidth", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_optShowCategories {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_optShowCategories", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_optShowTags {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_optShowTags", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_picPreviewText {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_picPreviewText", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_tabPage1 {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_tabPage1", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_tabPage2 {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_tabPage2", resourceCulture);
            }
        }
        
        internal static string s4_Blog_frmSideBlock_Title {
            get {
                return ResourceManager.GetString("s4_Blog_frmSideBlock_Title", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtApprovalMode {
            get {
                return ResourceManager.GetString("s4_Blog_imtApprovalMode", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtBlocks {
            get {
                return ResourceManager.GetString("s4_Blog_imtBlocks", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtGeneral {
            get {
                return ResourceManager.GetString("s4_Blog_imtGeneral", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtGeneralOption {
            get {
                return ResourceManager.GetString("s4_Blog_imtGeneralOption", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtInformation {
            get {
                return ResourceManager.GetString("s4_Blog_imtInformation", resourceCulture);
            }
        }
        
        internal static string s4_Blog_imtList {
            get {
                return ResourceManager.GetString("s4_Blog_imtList", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblAddThisAccount {
            get {
                return ResourceManager.GetString("s4_Blog_lblAddThisAccount", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblAddThisType {
            get {
                return ResourceManager.GetString("s4_Blog_lblAddThisType", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblBlogDescription {
            get {
                return ResourceManager.GetString("s4_Blog_lblBlogDescription", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s4_Blog_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s4_Blog_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblDescription_Tab3 {
            get {
                return ResourceManager.GetString("s4_Blog_lblDescription_Tab3", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblEmail {
            get {
                return ResourceManager.GetString("s4_Blog_lblEmail", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblFeedRSSDescription {
            get {
                return ResourceManager.GetString("s4_Blog_lblFeedRSSDescription", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblInformation1 {
            get {
                return ResourceManager.GetString("s4_Blog_lblInformation1", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblInformation2 {
            get {
                return ResourceManager.GetString("s4_Blog_lblInformation2", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblPassword {
            get {
                return ResourceManager.GetString("s4_Blog_lblPassword", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblTitle {
            get {
                return ResourceManager.GetString("s4_Blog_lblTitle", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblUsername {
            get {
                return ResourceManager.GetString("s4_Blog_lblUsername", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_Blog_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblWriteFolder {
            get {
                return ResourceManager.GetString("s4_Blog_lblWriteFolder", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lblWritePathInfo {
            get {
                return ResourceManager.GetString("s4_Blog_lblWritePathInfo", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcAuthor {
            get {
                return ResourceManager.GetString("s4_Blog_lvcAuthor", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcCategory {
            get {
                return ResourceManager.GetString("s4_Blog_lvcCategory", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcDate {
            get {
                return ResourceManager.GetString("s4_Blog_lvcDate", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcDescription {
            get {
                return ResourceManager.GetString("s4_Blog_lvcDescription", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcTitle {
            get {
                return ResourceManager.GetString("s4_Blog_lvcTitle", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcType {
            get {
                return ResourceManager.GetString("s4_Blog_lvcType", resourceCulture);
            }
        }
        
        internal static string s4_Blog_lvcWidth {
            get {
                return ResourceManager.GetString("s4_Blog_lvcWidth", resourceCulture);
            }
        }
        
        internal static string s4_Blog_optApproveAuto {
            get {
                return ResourceManager.GetString("s4_Blog_optApproveAuto", resourceCulture);
            }
        }
        
        internal static string s4_Blog_optApproveManual {
            get {
                return ResourceManager.GetString("s4_Blog_optApproveManual", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_AdSense {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_AdSense", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Categories {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Categories", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Clouds {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Clouds", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Custom {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Custom", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Facebook {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Facebook", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Friends {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Friends", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Month {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Month", resourceCulture);
            }
        }
        
        internal static string s4_Blog_SideBlock_Recent {
            get {
                return ResourceManager.GetString("s4_Blog_SideBlock_Recent", resourceCulture);
            }
        }
        
        internal static string s4_Blog_tabPanel1 {
            get {
                return ResourceManager.GetString("s4_Blog_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s4_Blog_tabPanel2 {
            get {
                return ResourceManager.GetString("s4_Blog_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s4_Blog_tabPanel3 {
            get {
                return ResourceManager.GetString("s4_Blog_tabPanel3", resourceCulture);
            }
        }
        
        internal static string s4_Blog_tipAddThisURL {
            get {
                return ResourceManager.GetString("s4_Blog_tipAddThisURL", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnAdd {
            get {
                return ResourceManager.GetString("s4_Cart_btnAdd", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnCollapse {
            get {
                return ResourceManager.GetString("s4_Cart_btnCollapse", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnCopy {
            get {
                return ResourceManager.GetString("s4_Cart_btnCopy", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnCut {
            get {
                return ResourceManager.GetString("s4_Cart_btnCut", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnDuplicate {
            get {
                return ResourceManager.GetString("s4_Cart_btnDuplicate", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnEdit {
            get {
                return ResourceManager.GetString("s4_Cart_btnEdit", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnExpand {
            get {
                return ResourceManager.GetString("s4_Cart_btnExpand", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnExport {
            get {
                return ResourceManager.GetString("s4_Cart_btnExport", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnImport {
            get {
                return ResourceManager.GetString("s4_Cart_btnImport", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnMoveDown {
            get {
                return ResourceManager.GetString("s4_Cart_btnMoveDown", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnMoveUp {
            get {
                return ResourceManager.GetString("s4_Cart_btnMoveUp", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnNewCategory {
            get {
                return ResourceManager.GetString("s4_Cart_btnNewCategory", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnNewProduct {
            get {
                return ResourceManager.GetString("s4_Cart_btnNewProduct", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnPaste {
            get {
                return ResourceManager.GetString("s4_Cart_btnPaste", resourceCulture);
            }
        }
        
        internal static string s4_Cart_btnRemove {
            get {
                return ResourceManager.GetString("s4_Cart_btnRemove", resourceCulture);
            }
        }
        
        internal static string s4_Cart_CategoryName {
            get {
                return ResourceManager.GetString("s4_Cart_CategoryName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkDecimal {
            get {
                return ResourceManager.GetString("s4_Cart_chkDecimal", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkIncludeCSV {
            get {
                return ResourceManager.GetString("s4_Cart_chkIncludeCSV", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkMinimumOrder {
            get {
                return ResourceManager.GetString("s4_Cart_chkMinimumOrder", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkPosition {
            get {
                return ResourceManager.GetString("s4_Cart_chkPosition", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkShowAgreement {
            get {
                return ResourceManager.GetString("s4_Cart_chkShowAgreement", resourceCulture);
            }
        }
        
        internal static string s4_Cart_chkShowShipmentFields {
            get {
                return ResourceManager.GetString("s4_Cart_chkShowShipmentFields", resourceCulture);
            }
        }
        
        internal static string s4_Cart_colProducts {
            get {
                return ResourceManager.GetString("s4_Cart_colProducts", resourceCulture);
            }
        }
        
        internal static string s4_Cart_dgcField {
            get {
                return ResourceManager.GetString("s4_Cart_dgcField", resourceCulture);
            }
        }
        
        internal static string s4_Cart_dgcMandatory {
            get {
                return ResourceManager.GetString("s4_Cart_dgcMandatory", resourceCulture);
            }
        }
        
        internal static string s4_Cart_dgcVisible {
            get {
                return ResourceManager.GetString("s4_Cart_dgcVisible", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Address1 {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Address1", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Address2 {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Address2", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Adverts {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Adverts", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_City {
            get {
                return ResourceManager.GetString("s4_Cart_Field_City", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Company {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Company", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Country {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Country", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_CustomerID {
            get {
                return ResourceManager.GetString("s4_Cart_Field_CustomerID", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Email {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Email", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Fax {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Fax", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_LastName {
            get {
                return ResourceManager.GetString("s4_Cart_Field_LastName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Mobile {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Mobile", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Name {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Name", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Newsletter {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Newsletter", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Note {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Note", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Other {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Other", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_Phone {
            get {
                return ResourceManager.GetString("s4_Cart_Field_Phone", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_StateRegion {
            get {
                return ResourceManager.GetString("s4_Cart_Field_StateRegion", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_VAT {
            get {
                return ResourceManager.GetString("s4_Cart_Field_VAT", resourceCulture);
            }
        }
        
        internal static string s4_Cart_Field_ZipPostalCode {
            get {
                return ResourceManager.GetString("s4_Cart_Field_ZipPostalCode", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_btnClose {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_btnClose", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_clmnCurrencyCode {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_clmnCurrencyCode", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_clmnCurrencyName {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_clmnCurrencyName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_clmnCurrencySymbol {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_clmnCurrencySymbol", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_lblDescription {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_lblDescription", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmCurrency_Title {
            get {
                return ResourceManager.GetString("s4_Cart_frmCurrency_Title", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_btnCancel {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_btnCancel", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_btnOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_btnOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_lblValue1 {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_lblValue1", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_lblValue1Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_lblValue1Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_lblValue2 {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_lblValue2", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_lblValue2Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_lblValue2Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_msgSameQuantityDiscount {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_msgSameQuantityDiscount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmDiscount_Title {
            get {
                return ResourceManager.GetString("s4_Cart_frmDiscount_Title", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnAdd {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnAdd", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnCancel {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnCancel", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnEdit {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnEdit", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnMoveDown {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnMoveDown", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnMoveUp {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnMoveUp", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnOptionsEdit {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnOptionsEdit", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_btnRemove {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_btnRemove", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_chkDiscount {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_chkDiscount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_chkVAT {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_chkVAT", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_imtShowBoxProperty {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_imtShowBoxProperty", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblDescription {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblDescription", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblHeightMax {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblHeightMax", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblImages {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblImages", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblName {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblOptions {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblOptions", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblPage {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblPage", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblPrice {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblPrice", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblWeight {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblWeight", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lblWidthMax {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lblWidthMax", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lvcDiscount {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lvcDiscount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_lvcQuantity {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_lvcQuantity", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_OptionName {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_OptionName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_tabPage1 {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_tabPage1", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_tabPage2 {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_tabPage2", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_tabPage3 {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_tabPage3", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmProduct_Title {
            get {
                return ResourceManager.GetString("s4_Cart_frmProduct_Title", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_btnCancel {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_btnCancel", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_btnOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_btnOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_lblValue1 {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_lblValue1", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_lblValue1Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_lblValue1Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_lblValue2 {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_lblValue2", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_lblValue2Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_lblValue2Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_msgSameQuantityShipmentAmount {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_msgSameQuantityShipmentAmount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentAmount_Title {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentAmount_Title", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_btnCancel {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_btnCancel", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_btnOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_btnOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_lblValue1 {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_lblValue1", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_lblValue1Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_lblValue1Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_lblValue2 {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_lblValue2", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_lblValue2Description {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_lblValue2Description", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_msgSameQuantityShipmentWeight {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_msgSameQuantityShipmentWeight", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipmentWeight_Title {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipmentWeight_Title", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_btnAdd {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_btnAdd", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_btnCancel {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_btnCancel", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_btnEdit {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_btnEdit", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_btnOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_btnOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_btnRemove {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_btnRemove", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_chkVAT {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_chkVAT", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblDescription {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblDescription", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblEmailMessage {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblEmailMessage", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblName {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblName", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayCustomCode {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayCustomCode", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayKO {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayKO", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayLater {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayLater", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayMode {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayMode", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayOK {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayOK", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayPalAccount {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayPalAccount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lblPayPrice {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lblPayPrice", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lvcAmount {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lvcAmount", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lvcPrice {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lvcPrice", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_lvcWeight {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_lvcWeight", resourceCulture);
            }
        }
        
        internal static string s4_Cart_frmShipPay_msgSameShipmentPriceAmount {
            get {
                return ResourceManager.GetString("s4_Cart_frmShipPay_msgSameShipmentPriceAmount", resourceCulture);
            }
        }
    }
}
