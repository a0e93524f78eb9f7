namespace NorroTor.Localization.Properties {
    internal partial class Resources {
        
        internal static string s3_ObjGallery_lblInsertURLVideo {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblInsertURLVideo", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblItemDescription {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblItemDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblLink {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblLink", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblMusic {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblMusic", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_GalleryHorizontal {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_GalleryHorizontal", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_GalleryVertical {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_GalleryVertical", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_Rotation360 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_Rotation360", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_SlideShow {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_SlideShow", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_Thumbs {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_Thumbs", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_ThumbsHorizontal {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_ThumbsHorizontal", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_ThumbsPerPage {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_ThumbsPerPage", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_ThumbsVertical {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_ThumbsVertical", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblNote_Wall {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblNote_Wall", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblRowsPerPage {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblRowsPerPage", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblThumbColor {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblThumbColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblThumbFile {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblThumbFile", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblThumbMargin {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblThumbMargin", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblThumbsPerRow {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblThumbsPerRow", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblThumbsPosition {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblThumbsPosition", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblVisibleThumbs {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblVisibleThumbs", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lvcDescription {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lvcDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lvcEffect {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lvcEffect", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lvcFileName {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lvcFileName", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_lvcLink {
            get {
                return ResourceManager.GetString("s3_ObjGallery_lvcLink", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_optThumbCustom {
            get {
                return ResourceManager.GetString("s3_ObjGallery_optThumbCustom", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_optThumbModel {
            get {
                return ResourceManager.GetString("s3_ObjGallery_optThumbModel", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tabPanel3 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tabPanel3", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tlmAddImage {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tlmAddImage", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tlmAddURLVideo {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tlmAddURLVideo", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_tlmAddVideo {
            get {
                return ResourceManager.GetString("s3_ObjGallery_tlmAddVideo", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_GalleryHorizontal {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_GalleryHorizontal", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_GalleryHorizontalJS {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_GalleryHorizontalJS", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_GalleryVertical {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_GalleryVertical", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_GalleryVerticalJS {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_GalleryVerticalJS", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_Rotation360 {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_Rotation360", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_SlideShow {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_SlideShow", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_SlideShowJS {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_SlideShowJS", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_Thumbs {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_Thumbs", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_ThumbsHorizontal {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_ThumbsHorizontal", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_ThumbsPerPage {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_ThumbsPerPage", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_ThumbsVertical {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_ThumbsVertical", resourceCulture);
            }
        }
        
        internal static string s3_ObjGallery_Type_Wall {
            get {
                return ResourceManager.GetString("s3_ObjGallery_Type_Wall", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_btnAdd {
            get {
                return ResourceManager.GetString("s3_ObjHTML_btnAdd", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_btnDelete {
            get {
                return ResourceManager.GetString("s3_ObjHTML_btnDelete", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_btnEdit {
            get {
                return ResourceManager.GetString("s3_ObjHTML_btnEdit", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_chkScrollBar {
            get {
                return ResourceManager.GetString("s3_ObjHTML_chkScrollBar", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_imtAttachment {
            get {
                return ResourceManager.GetString("s3_ObjHTML_imtAttachment", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_imtCodeHTML {
            get {
                return ResourceManager.GetString("s3_ObjHTML_imtCodeHTML", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_imtCSSCode {
            get {
                return ResourceManager.GetString("s3_ObjHTML_imtCSSCode", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_imtProperties {
            get {
                return ResourceManager.GetString("s3_ObjHTML_imtProperties", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_imtWidgets {
            get {
                return ResourceManager.GetString("s3_ObjHTML_imtWidgets", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lblHeight {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lblHeight", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lvcFile {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lvcFile", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_lvcServerPath {
            get {
                return ResourceManager.GetString("s3_ObjHTML_lvcServerPath", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_msgSetPageExtension {
            get {
                return ResourceManager.GetString("s3_ObjHTML_msgSetPageExtension", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjHTML_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjHTML_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjHTML_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_btnEdit {
            get {
                return ResourceManager.GetString("s3_ObjImage_btnEdit", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_cboResampling_Bicubic {
            get {
                return ResourceManager.GetString("s3_ObjImage_cboResampling_Bicubic", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_cboResampling_Bilinear {
            get {
                return ResourceManager.GetString("s3_ObjImage_cboResampling_Bilinear", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_cboResampling_Decimate {
            get {
                return ResourceManager.GetString("s3_ObjImage_cboResampling_Decimate", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkAutoMove {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkAutoMove", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkEnableZoom {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkEnableZoom", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkNavigator {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkNavigator", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkProtect {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkProtect", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkSitemap {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkSitemap", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkSlider {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkSlider", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_chkWatermark {
            get {
                return ResourceManager.GetString("s3_ObjImage_chkWatermark", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_imtMoveMove {
            get {
                return ResourceManager.GetString("s3_ObjImage_imtMoveMove", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_imtPreview {
            get {
                return ResourceManager.GetString("s3_ObjImage_imtPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_imtProp {
            get {
                return ResourceManager.GetString("s3_ObjImage_imtProp", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_imtProtection {
            get {
                return ResourceManager.GetString("s3_ObjImage_imtProtection", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_imtZoomProp {
            get {
                return ResourceManager.GetString("s3_ObjImage_imtZoomProp", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblALT {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblALT", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblAutoSize {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblAutoSize", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblCaption {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblCaption", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblDescription_Tab2", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblDescription_Tab3 {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblDescription_Tab3", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblGeoLocation {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblGeoLocation", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblHeight {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblHeight", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblLicenceUrl {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblLicenceUrl", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblLink {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblLink", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblMainTitle {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblMainTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblMoveMode {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblMoveMode", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblProtection {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblProtection", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblQuality {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblQuality", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblResampling {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblResampling", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblStartZoom {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblStartZoom", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblTitle {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblZoomAuto {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblZoomAuto", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_lblZoomManual {
            get {
                return ResourceManager.GetString("s3_ObjImage_lblZoomManual", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_MoveMode_0 {
            get {
                return ResourceManager.GetString("s3_ObjImage_MoveMode_0", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_MoveMode_1 {
            get {
                return ResourceManager.GetString("s3_ObjImage_MoveMode_1", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_MoveMode_2 {
            get {
                return ResourceManager.GetString("s3_ObjImage_MoveMode_2", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_optAutoSize {
            get {
                return ResourceManager.GetString("s3_ObjImage_optAutoSize", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_optOffline {
            get {
                return ResourceManager.GetString("s3_ObjImage_optOffline", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_optOnline {
            get {
                return ResourceManager.GetString("s3_ObjImage_optOnline", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_optZoomAuto {
            get {
                return ResourceManager.GetString("s3_ObjImage_optZoomAuto", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_optZoomManual {
            get {
                return ResourceManager.GetString("s3_ObjImage_optZoomManual", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjImage_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjImage_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjImage_tabPanel3 {
            get {
                return ResourceManager.GetString("s3_ObjImage_tabPanel3", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_btnMoveDown {
            get {
                return ResourceManager.GetString("s3_ObjProductList_btnMoveDown", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_btnMoveUp {
            get {
                return ResourceManager.GetString("s3_ObjProductList_btnMoveUp", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_btnOrder {
            get {
                return ResourceManager.GetString("s3_ObjProductList_btnOrder", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_chkShowLink {
            get {
                return ResourceManager.GetString("s3_ObjProductList_chkShowLink", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_chkShowPrice {
            get {
                return ResourceManager.GetString("s3_ObjProductList_chkShowPrice", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_chkShowQuantity {
            get {
                return ResourceManager.GetString("s3_ObjProductList_chkShowQuantity", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_DisplayMode_Alternate {
            get {
                return ResourceManager.GetString("s3_ObjProductList_DisplayMode_Alternate", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_DisplayMode_Image {
            get {
                return ResourceManager.GetString("s3_ObjProductList_DisplayMode_Image", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_DisplayMode_ImageTextLeft {
            get {
                return ResourceManager.GetString("s3_ObjProductList_DisplayMode_ImageTextLeft", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_DisplayMode_ImageTextRight {
            get {
                return ResourceManager.GetString("s3_ObjProductList_DisplayMode_ImageTextRight", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_DisplayMode_Text {
            get {
                return ResourceManager.GetString("s3_ObjProductList_DisplayMode_Text", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtDisplayMode {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtDisplayMode", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtFrameProperties {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtFrameProperties", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtGraphic {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtGraphic", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtList {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtList", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtNote {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtNote", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtOptions {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtOptions", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_imtPreview {
            get {
                return ResourceManager.GetString("s3_ObjProductList_imtPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblBackColor {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblBackColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblBorderColor {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblBorderColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblBorderWidth {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblBorderWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblDescription {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblFont {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblFont", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblFrameHeight {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblFrameHeight", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblFramePerRow {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblFramePerRow", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblImageWidth {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblImageWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblMargin {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblMargin", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblTextColor {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblTextColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjProductList_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_Preview_Description {
            get {
                return ResourceManager.GetString("s3_ObjProductList_Preview_Description", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_Preview_Title {
            get {
                return ResourceManager.GetString("s3_ObjProductList_Preview_Title", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tabPanel1 {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tabPanel1", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tabPanel2 {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tabPanel2", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmASC {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmASC", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmCategory {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmCategory", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmCustom {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmCustom", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmDESC {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmDESC", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmName {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmName", resourceCulture);
            }
        }
        
        internal static string s3_ObjProductList_tlmPrice {
            get {
                return ResourceManager.GetString("s3_ObjProductList_tlmPrice", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_btnCancel {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_btnCancel", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_btnOK {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_btnOK", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_imtColumn {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_imtColumn", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_imtRow {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_imtRow", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_lblColor {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_lblColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_lblWidth {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_lblWidth", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_frmTableBorder_Title {
            get {
                return ResourceManager.GetString("s3_ObjTable_frmTableBorder_Title", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_lblDescription {
            get {
                return ResourceManager.GetString("s3_ObjTable_lblDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjTable_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjTable_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjText_lblDescription {
            get {
                return ResourceManager.GetString("s3_ObjText_lblDescription", resourceCulture);
            }
        }
        
        internal static string s3_ObjText_lblWizTitle {
            get {
                return ResourceManager.GetString("s3_ObjText_lblWizTitle", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkAutoHideControls {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkAutoHideControls", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkAutoPlay {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkAutoPlay", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkDuration {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkDuration", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkFullScreen {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkFullScreen", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkPreview {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkPreview", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkSafeSearch {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkSafeSearch", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkShowControls {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkShowControls", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_chkSitemap {
            get {
                return ResourceManager.GetString("s3_ObjVideo_chkSitemap", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_imtProp {
            get {
                return ResourceManager.GetString("s3_ObjVideo_imtProp", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblALT {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblALT", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblCaption {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblCaption", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblCategory {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblCategory", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblControlsColor {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblControlsColor", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblDate {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblDate", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblDescription_Tab1", resourceCulture);
            }
        }
        
        internal static string s3_ObjVideo_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s3_ObjVideo_lblDescription_Tab2", resourceCulture);
            }
        }
    }
}
