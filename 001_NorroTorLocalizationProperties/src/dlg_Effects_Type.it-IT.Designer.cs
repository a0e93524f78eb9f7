namespace NorroTor.Localization.Properties {
    internal partial class Resources {
        internal static string dlg_Effects_Type_BounceUp {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_BounceUp", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Carousel {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Carousel", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Circular {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Circular", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Drop {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Drop", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ElasticDown {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ElasticDown", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ElasticLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ElasticLeft", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ElasticRight {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ElasticRight", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ElasticRotate {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ElasticRotate", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ElasticUp {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ElasticUp", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Fade {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Fade", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Fall {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Fall", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Flip {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Flip", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_HorizontalBlindsBig {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_HorizontalBlindsBig", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_HorizontalBlindsMedium {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_HorizontalBlindsMedium", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_HorizontalBlindsSmall {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_HorizontalBlindsSmall", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_HorizontalSlide {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_HorizontalSlide", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Iris {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Iris", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_None {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_None", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Photo {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Photo", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_PixelBig {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_PixelBig", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_PixelMedium {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_PixelMedium", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_PixelSmall {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_PixelSmall", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Random {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Random", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_Rotate {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_Rotate", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_SqueezeLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_SqueezeLeft", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_SqueezeUp {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_SqueezeUp", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_VerticalBlindsBig {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_VerticalBlindsBig", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_VerticalBlindsMedium {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_VerticalBlindsMedium", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_VerticalBlindsSmall {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_VerticalBlindsSmall", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_VerticalSlide {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_VerticalSlide", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeBottom {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeBottom", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeBottomLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeBottomLeft", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeBottomRight {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeBottomRight", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeLeft", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeRight {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeRight", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeTop {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeTop", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeTopLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeTopLeft", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_WipeTopRight {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_WipeTopRight", resourceCulture);
            }
        }
        internal static string dlg_Effects_Type_ZIndex {
            get {
                return Resources.ResourceManager.GetString("dlg_Effects_Type_ZIndex", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnCancel {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnCancel", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnOK {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnOK", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnShowBoxAdd {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnShowBoxAdd", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnShowBoxDelete {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnShowBoxDelete", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnShowBoxMoveDown {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnShowBoxMoveDown", resourceCulture);
            }
        }
        internal static string dlg_frmLink_btnShowBoxMoveUp {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_btnShowBoxMoveUp", resourceCulture);
            }
        }
        internal static string dlg_frmLink_chkEmailProtection {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_chkEmailProtection", resourceCulture);
            }
        }
        internal static string dlg_frmLink_chkMessageBoxStyle {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_chkMessageBoxStyle", resourceCulture);
            }
        }
        internal static string dlg_frmLink_imtInformation {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_imtInformation", resourceCulture);
            }
        }
        internal static string dlg_frmLink_imtShowBoxProperty {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_imtShowBoxProperty", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_Add {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_Add", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_Call {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_Call", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_Chat {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_Chat", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_File {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_File", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_Profile {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_Profile", resourceCulture);
            }
        }
        internal static string dlg_frmLink_InternetCall_Voicemail {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_InternetCall_Voicemail", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblBlog {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblBlog", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblHeight {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblHeight", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblHeightMax {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblHeightMax", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblInternetCall {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblInternetCall", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblInternetCallAction {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblInternetCallAction", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblInternetCallNote {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblInternetCallNote", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblMessageBox {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblMessageBox", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblMessageBoxNote {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblMessageBoxNote", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblNoLink {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblNoLink", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblPrint {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblPrint", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblProductOption {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblProductOption", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblProductQuantity {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblProductQuantity", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblProductsList {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblProductsList", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblRSSFeed {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblRSSFeed", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblSendEmail {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblSendEmail", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblShowBoxDescrption {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblShowBoxDescrption", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblShowBoxList {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblShowBoxList", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblShowCart {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblShowCart", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblSiteMap {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblSiteMap", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblTipImage {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblTipImage", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblTipText {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblTipText", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblWebSitePage {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblWebSitePage", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblWebSiteTitle {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblWebSiteTitle", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblWebSiteURL {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblWebSiteURL", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblWidth {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblWidth", resourceCulture);
            }
        }
        internal static string dlg_frmLink_lblWidthMax {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_lblWidthMax", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_AddToCart {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_AddToCart", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_AddToFavorites {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_AddToFavorites", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_Blog {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_Blog", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_Email {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_Email", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_FileUrl {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_FileUrl", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_InternetCall {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_InternetCall", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_MessageBox {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_MessageBox", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_None {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_None", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_Print {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_Print", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_RSSFeed {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_RSSFeed", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_ShowBoxFile {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_ShowBoxFile", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_ShowBoxGallery {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_ShowBoxGallery", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_ShowCart {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_ShowCart", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_SiteMap {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_SiteMap", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_Sound {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_Sound", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Link_WebSitePage {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Link_WebSitePage", resourceCulture);
            }
        }
        internal static string dlg_frmLink_msgSelectACategory {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_msgSelectACategory", resourceCulture);
            }
        }
        internal static string dlg_frmLink_msgSelectAProduct {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_msgSelectAProduct", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optAddToFavorites {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optAddToFavorites", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optDefaultPage {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optDefaultPage", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optLocalFile {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optLocalFile", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optNewWindow {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optNewWindow", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optOnlineFile {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optOnlineFile", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optPopUp {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optPopUp", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optSameWindow {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optSameWindow", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optShowCategory {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optShowCategory", resourceCulture);
            }
        }
        internal static string dlg_frmLink_optShowProduct {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_optShowProduct", resourceCulture);
            }
        }
        internal static string dlg_frmLink_tabPage1 {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_tabPage1", resourceCulture);
            }
        }
        internal static string dlg_frmLink_tabPage2 {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_tabPage2", resourceCulture);
            }
        }
        internal static string dlg_frmLink_Title {
            get {
                return Resources.ResourceManager.GetString("dlg_frmLink_Title", resourceCulture);
            }
        }
        internal static string dlg_frmPages_btnCancel {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_btnCancel", resourceCulture);
            }
        }
        internal static string dlg_frmPages_btnCollapse {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_btnCollapse", resourceCulture);
            }
        }
        internal static string dlg_frmPages_btnExpand {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_btnExpand", resourceCulture);
            }
        }
        internal static string dlg_frmPages_btnOK {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_btnOK", resourceCulture);
            }
        }
        internal static string dlg_frmPages_lblText {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_lblText", resourceCulture);
            }
        }
        internal static string dlg_frmPages_Title {
            get {
                return Resources.ResourceManager.GetString("dlg_frmPages_Title", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_BevelInset {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_BevelInset", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_BevelOutset {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_BevelOutset", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnApply {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnApply", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnCancel {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnCancel", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnLibraryAdd {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnLibraryAdd", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnLibraryDel {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnLibraryDel", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnOK {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnOK", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_btnSaveAs {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_btnSaveAs", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_chkFlipHorizontal {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_chkFlipHorizontal", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_chkFlipVertical {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_chkFlipVertical", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_imtCrop {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_imtCrop", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_imtFlip {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_imtFlip", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_imtPreview {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_imtPreview", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_imtRotate {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_imtRotate", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_imtSettings {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_imtSettings", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblAngle {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblAngle", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblBlue {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblBlue", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblBlur {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblBlur", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblBrightness {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblBrightness", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblContrast {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblContrast", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblDiffusion {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblDiffusion", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblEffectColor {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblEffectColor", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblEffectType {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblEffectType", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblGreen {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblGreen", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblHeight {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblHeight", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblHorizontal {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblHorizontal", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblHue {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblHue", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lbLightness {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lbLightness", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblLeft {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblLeft", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblLibrary {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblLibrary", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblOffset {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblOffset", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblOffsetX {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblOffsetX", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblOffsetY {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblOffsetY", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblOpacity {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblOpacity", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblRed {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblRed", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblSaturation {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblSaturation", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblSharp {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblSharp", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblSize {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblSize", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblThickness {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblThickness", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblThicknessIn {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblThicknessIn", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblThicknessOut {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblThicknessOut", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblTop {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblTop", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblVertical {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblVertical", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lblWidth {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lblWidth", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_List_Custom {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_List_Custom", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_List_None {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_List_None", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lvgCustom {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lvgCustom", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_lvgPredefined {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_lvgPredefined", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_msgStyleAlreadyPresent {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_msgStyleAlreadyPresent", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_msgStyleApplied {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_msgStyleApplied", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_optRotate180 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_optRotate180", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_optRotate270 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_optRotate270", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_optRotate90 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_optRotate90", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_optRotateNone {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_optRotateNone", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage1 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage1", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage2 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage2", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage3 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage3", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage4 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage4", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage5 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage5", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage6 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage6", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_tabPage7 {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_tabPage7", resourceCulture);
            }
        }
        internal static string dlg_ImageEditor_Title {
            get {
                return Resources.ResourceManager.GetString("dlg_ImageEditor_Title", resourceCulture);
            }
        }
        internal static string dlg_InputBox_btnCancel {
            get {
                return Resources.ResourceManager.GetString("dlg_InputBox_btnCancel", resourceCulture);
            }
        }
        internal static string dlg_InputBox_btnOK {
            get {
                return Resources.ResourceManager.GetString("dlg_InputBox_btnOK", resourceCulture);
            }
        }
        internal static string dlg_WebsiteLanguage_btnCancel {
            get {
                return Resources.ResourceManager.GetString("dlg_WebsiteLanguage_btnCancel", resourceCulture);
            }
        }
    }
}
