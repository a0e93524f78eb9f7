namespace NorroTor.Localization.Properties {
    internal partial class Resources {

        internal static string s4_MainMenu_lblRound {
            get {
                return ResourceManager.GetString("s4_MainMenu_lblRound", resourceCulture);
            }
        }

        internal static string s4_MainMenu_lblSeparator {
            get {
                return ResourceManager.GetString("s4_MainMenu_lblSeparator", resourceCulture);
            }
        }

        internal static string s4_MainMenu_lblShape {
            get {
                return ResourceManager.GetString("s4_MainMenu_lblShape", resourceCulture);
            }
        }

        internal static string s4_MainMenu_lblWidth {
            get {
                return ResourceManager.GetString("s4_MainMenu_lblWidth", resourceCulture);
            }
        }

        internal static string s4_MainMenu_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_MainMenu_lblWizTitle", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_all {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_all", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_bottom {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_bottom", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_bottomLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_bottomLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_bottomRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_bottomRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_left {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_left", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_right {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_right", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_top {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_top", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_topLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_topLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_CuttedRectangle_topRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_CuttedRectangle_topRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Ellipse {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Ellipse", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Parallelogram_left {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Parallelogram_left", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Parallelogram_right {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Parallelogram_right", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Rectangle {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Rectangle", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_all {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_all", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_bottom {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_bottom", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_bottomLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_bottomLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_bottomRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_bottomRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_left {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_left", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_right {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_right", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_top {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_top", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_topLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_topLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_RoundedRectangle_topRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_RoundedRectangle_topRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_bottom {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_bottom", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_bottomLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_bottomLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_bottomRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_bottomRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_top {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_top", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_topLeft {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_topLeft", resourceCulture);
            }
        }

        internal static string s4_MainMenu_Shape_Trapezium_topRight {
            get {
                return ResourceManager.GetString("s4_MainMenu_Shape_Trapezium_topRight", resourceCulture);
            }
        }

        internal static string s4_MainMenu_tabPanel1 {
            get {
                return ResourceManager.GetString("s4_MainMenu_tabPanel1", resourceCulture);
            }
        }

        internal static string s4_MainMenu_tabPanel2 {
            get {
                return ResourceManager.GetString("s4_MainMenu_tabPanel2", resourceCulture);
            }
        }

        internal static string s4_MainMenu_tabPanel3 {
            get {
                return ResourceManager.GetString("s4_MainMenu_tabPanel3", resourceCulture);
            }
        }

        internal static string s4_PageMenu_chkEnabled {
            get {
                return ResourceManager.GetString("s4_PageMenu_chkEnabled", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtBorder {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtBorder", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtCurElement {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtCurElement", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtFont {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtFont", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtItems {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtItems", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtPreview {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtPreview", resourceCulture);
            }
        }

        internal static string s4_PageMenu_imtStyle {
            get {
                return ResourceManager.GetString("s4_PageMenu_imtStyle", resourceCulture);
            }
        }

        internal static string s4_PageMenu_ItemLine {
            get {
                return ResourceManager.GetString("s4_PageMenu_ItemLine", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblBackColor {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblBackColor", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblBorderColor {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblBorderColor", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblBorderWidth {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblBorderWidth", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblBulletImage {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblBulletImage", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblDescription {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblDescription", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblDistance {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblDistance", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblFont {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblFont", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblFontAlign {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblFontAlign", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblFontStyle {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblFontStyle", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblForeColor {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblForeColor", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblLineColor {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblLineColor", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblLineStyle {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblLineStyle", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblMarginHor {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblMarginHor", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblMarginVer {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblMarginVer", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblMenuPosition {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblMenuPosition", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblWidth {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblWidth", resourceCulture);
            }
        }

        internal static string s4_PageMenu_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_PageMenu_lblWizTitle", resourceCulture);
            }
        }

        internal static string s4_PageMenu_Line_Bevel {
            get {
                return ResourceManager.GetString("s4_PageMenu_Line_Bevel", resourceCulture);
            }
        }

        internal static string s4_PageMenu_Line_Dash {
            get {
                return ResourceManager.GetString("s4_PageMenu_Line_Dash", resourceCulture);
            }
        }

        internal static string s4_PageMenu_Line_Dot {
            get {
                return ResourceManager.GetString("s4_PageMenu_Line_Dot", resourceCulture);
            }
        }

        internal static string s4_PageMenu_Line_Inset {
            get {
                return ResourceManager.GetString("s4_PageMenu_Line_Inset", resourceCulture);
            }
        }

        internal static string s4_PageMenu_Line_Solid {
            get {
                return ResourceManager.GetString("s4_PageMenu_Line_Solid", resourceCulture);
            }
        }

        internal static string s4_PageMenu_tabPanel1 {
            get {
                return ResourceManager.GetString("s4_PageMenu_tabPanel1", resourceCulture);
            }
        }

        internal static string s4_PageMenu_tabPanel2 {
            get {
                return ResourceManager.GetString("s4_PageMenu_tabPanel2", resourceCulture);
            }
        }

        internal static string s4_Rss_btnAdd {
            get {
                return ResourceManager.GetString("s4_Rss_btnAdd", resourceCulture);
            }
        }

        internal static string s4_Rss_btnEdit {
            get {
                return ResourceManager.GetString("s4_Rss_btnEdit", resourceCulture);
            }
        }

        internal static string s4_Rss_btnRemove {
            get {
                return ResourceManager.GetString("s4_Rss_btnRemove", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_btnCancel {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_btnCancel", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_btnOK {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_btnOK", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_lblDate {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_lblDate", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_lblDescription {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_lblDescription", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_lblPage {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_lblPage", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_lblTitle {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_lblTitle", resourceCulture);
            }
        }

        internal static string s4_Rss_frmPost_Title {
            get {
                return ResourceManager.GetString("s4_Rss_frmPost_Title", resourceCulture);
            }
        }

        internal static string s4_Rss_imtList {
            get {
                return ResourceManager.GetString("s4_Rss_imtList", resourceCulture);
            }
        }

        internal static string s4_Rss_imtRssOption {
            get {
                return ResourceManager.GetString("s4_Rss_imtRssOption", resourceCulture);
            }
        }

        internal static string s4_Rss_lblDescription {
            get {
                return ResourceManager.GetString("s4_Rss_lblDescription", resourceCulture);
            }
        }

        internal static string s4_Rss_lblRssDescription {
            get {
                return ResourceManager.GetString("s4_Rss_lblRssDescription", resourceCulture);
            }
        }

        internal static string s4_Rss_lblRssImage {
            get {
                return ResourceManager.GetString("s4_Rss_lblRssImage", resourceCulture);
            }
        }

        internal static string s4_Rss_lblRssTitle {
            get {
                return ResourceManager.GetString("s4_Rss_lblRssTitle", resourceCulture);
            }
        }

        internal static string s4_Rss_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_Rss_lblWizTitle", resourceCulture);
            }
        }

        internal static string s4_Rss_lvcDate {
            get {
                return ResourceManager.GetString("s4_Rss_lvcDate", resourceCulture);
            }
        }

        internal static string s4_Rss_lvcDescription {
            get {
                return ResourceManager.GetString("s4_Rss_lvcDescription", resourceCulture);
            }
        }

        internal static string s4_Rss_lvcTitle {
            get {
                return ResourceManager.GetString("s4_Rss_lvcTitle", resourceCulture);
            }
        }

        internal static string s4_Styles_chkPageVisible {
            get {
                return ResourceManager.GetString("s4_Styles_chkPageVisible", resourceCulture);
            }
        }

        internal static string s4_Styles_chkSBShadow {
            get {
                return ResourceManager.GetString("s4_Styles_chkSBShadow", resourceCulture);
            }
        }

        internal static string s4_Styles_chkTipShowTile {
            get {
                return ResourceManager.GetString("s4_Styles_chkTipShowTile", resourceCulture);
            }
        }

        internal static string s4_Styles_imtCurElement {
            get {
                return ResourceManager.GetString("s4_Styles_imtCurElement", resourceCulture);
            }
        }

        internal static string s4_Styles_imtMailItems {
            get {
                return ResourceManager.GetString("s4_Styles_imtMailItems", resourceCulture);
            }
        }

        internal static string s4_Styles_imtPageItems {
            get {
                return ResourceManager.GetString("s4_Styles_imtPageItems", resourceCulture);
            }
        }

        internal static string s4_Styles_imtPreview {
            get {
                return ResourceManager.GetString("s4_Styles_imtPreview", resourceCulture);
            }
        }

        internal static string s4_Styles_imtSBBorder {
            get {
                return ResourceManager.GetString("s4_Styles_imtSBBorder", resourceCulture);
            }
        }

        internal static string s4_Styles_imtSBText {
            get {
                return ResourceManager.GetString("s4_Styles_imtSBText", resourceCulture);
            }
        }

        internal static string s4_Styles_lblBackColor {
            get {
                return ResourceManager.GetString("s4_Styles_lblBackColor", resourceCulture);
            }
        }

        internal static string s4_Styles_lblDescription_Tab1 {
            get {
                return ResourceManager.GetString("s4_Styles_lblDescription_Tab1", resourceCulture);
            }
        }

        internal static string s4_Styles_lblDescription_Tab2 {
            get {
                return ResourceManager.GetString("s4_Styles_lblDescription_Tab2", resourceCulture);
            }
        }

        internal static string s4_Styles_lblDescription_Tab3 {
            get {
                return ResourceManager.GetString("s4_Styles_lblDescription_Tab3", resourceCulture);
            }
        }

        internal static string s4_Styles_lblDescription_Tab4 {
            get {
                return ResourceManager.GetString("s4_Styles_lblDescription_Tab4", resourceCulture);
            }
        }

        internal static string s4_Styles_lblFont {
            get {
                return ResourceManager.GetString("s4_Styles_lblFont", resourceCulture);
            }
        }

        internal static string s4_Styles_lblFontAlign {
            get {
                return ResourceManager.GetString("s4_Styles_lblFontAlign", resourceCulture);
            }
        }

        internal static string s4_Styles_lblFontDecoration {
            get {
                return ResourceManager.GetString("s4_Styles_lblFontDecoration", resourceCulture);
            }
        }

        internal static string s4_Styles_lblForeColor {
            get {
                return ResourceManager.GetString("s4_Styles_lblForeColor", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailFooterText {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailFooterText", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailImage {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailImage", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailLogoWidth {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailLogoWidth", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailPosition {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailPosition", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailPosition_In {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailPosition_In", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMailPosition_Out {
            get {
                return ResourceManager.GetString("s4_Styles_lblMailPosition_Out", resourceCulture);
            }
        }

        internal static string s4_Styles_lblMarginHor {
            get {
                return ResourceManager.GetString("s4_Styles_lblMarginHor", resourceCulture);
            }
        }

        internal static string s4_Styles_lblPageBorderDown {
            get {
                return ResourceManager.GetString("s4_Styles_lblPageBorderDown", resourceCulture);
            }
        }

        internal static string s4_Styles_lblPageBorderUp {
            get {
                return ResourceManager.GetString("s4_Styles_lblPageBorderUp", resourceCulture);
            }
        }

        internal static string s4_Styles_lblPageCursor {
            get {
                return ResourceManager.GetString("s4_Styles_lblPageCursor", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBBackColorIn {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBBackColorIn", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBBackColorOut {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBBackColorOut", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBBorderColor {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBBorderColor", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBBorderWidth {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBBorderWidth", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBEffect {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBEffect", resourceCulture);
            }
        }

        internal static string s4_Styles_lblSBOpacity {
            get {
                return ResourceManager.GetString("s4_Styles_lblSBOpacity", resourceCulture);
            }
        }

        internal static string s4_Styles_lblTextDescription {
            get {
                return ResourceManager.GetString("s4_Styles_lblTextDescription", resourceCulture);
            }
        }

        internal static string s4_Styles_lblTipPosition {
            get {
                return ResourceManager.GetString("s4_Styles_lblTipPosition", resourceCulture);
            }
        }

        internal static string s4_Styles_lblTipRound {
            get {
                return ResourceManager.GetString("s4_Styles_lblTipRound", resourceCulture);
            }
        }

        internal static string s4_Styles_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_Styles_lblWizTitle", resourceCulture);
            }
        }

        internal static string s4_Styles_Mail_Content {
            get {
                return ResourceManager.GetString("s4_Styles_Mail_Content", resourceCulture);
            }
        }

        internal static string s4_Styles_Mail_Footer {
            get {
                return ResourceManager.GetString("s4_Styles_Mail_Footer", resourceCulture);
            }
        }

        internal static string s4_Styles_Mail_ImageLogo {
            get {
                return ResourceManager.GetString("s4_Styles_Mail_ImageLogo", resourceCulture);
            }
        }

        internal static string s4_Styles_Mail_Layout {
            get {
                return ResourceManager.GetString("s4_Styles_Mail_Layout", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_ActiveLink {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_ActiveLink", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_Content {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_Content", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_FooterMenu {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_FooterMenu", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_MouseOverLink {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_MouseOverLink", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_Path {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_Path", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_Title {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_Title", resourceCulture);
            }
        }

        internal static string s4_Styles_PageItem_VisitedLink {
            get {
                return ResourceManager.GetString("s4_Styles_PageItem_VisitedLink", resourceCulture);
            }
        }

        internal static string s4_Styles_SBEffect_Fade {
            get {
                return ResourceManager.GetString("s4_Styles_SBEffect_Fade", resourceCulture);
            }
        }

        internal static string s4_Styles_SBEffect_Hide {
            get {
                return ResourceManager.GetString("s4_Styles_SBEffect_Hide", resourceCulture);
            }
        }

        internal static string s4_Styles_SBEffect_Move {
            get {
                return ResourceManager.GetString("s4_Styles_SBEffect_Move", resourceCulture);
            }
        }

        internal static string s4_Styles_SBEffect_None {
            get {
                return ResourceManager.GetString("s4_Styles_SBEffect_None", resourceCulture);
            }
        }

        internal static string s4_Styles_SBEffect_Zoom {
            get {
                return ResourceManager.GetString("s4_Styles_SBEffect_Zoom", resourceCulture);
            }
        }

        internal static string s4_Styles_tabPanel1 {
            get {
                return ResourceManager.GetString("s4_Styles_tabPanel1", resourceCulture);
            }
        }

        internal static string s4_Styles_tabPanel2 {
            get {
                return ResourceManager.GetString("s4_Styles_tabPanel2", resourceCulture);
            }
        }

        internal static string s4_Styles_tabPanel3 {
            get {
                return ResourceManager.GetString("s4_Styles_tabPanel3", resourceCulture);
            }
        }

        internal static string s4_Styles_tabPanel4 {
            get {
                return ResourceManager.GetString("s4_Styles_tabPanel4", resourceCulture);
            }
        }

        internal static string s4_Styles_TipEffect_Bounce {
            get {
                return ResourceManager.GetString("s4_Styles_TipEffect_Bounce", resourceCulture);
            }
        }

        internal static string s4_Styles_TipEffect_Fade {
            get {
                return ResourceManager.GetString("s4_Styles_TipEffect_Fade", resourceCulture);
            }
        }

        internal static string s4_Styles_TipEffect_None {
            get {
                return ResourceManager.GetString("s4_Styles_TipEffect_None", resourceCulture);
            }
        }

        internal static string s4_Styles_txtMailFooterText {
            get {
                return ResourceManager.GetString("s4_Styles_txtMailFooterText", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnAdd {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnAdd", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnDefault {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnDefault", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnDelete {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnDelete", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnEdit {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnEdit", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnMoveDown {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnMoveDown", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_btnMoveUp {
            get {
                return ResourceManager.GetString("s4_WelcomePg_btnMoveUp", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_chkEnabled {
            get {
                return ResourceManager.GetString("s4_WelcomePg_chkEnabled", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_chkEnableLanguages {
            get {
                return ResourceManager.GetString("s4_WelcomePg_chkEnableLanguages", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_chkGoToHome {
            get {
                return ResourceManager.GetString("s4_WelcomePg_chkGoToHome", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_chkOpenNewWindow {
            get {
                return ResourceManager.GetString("s4_WelcomePg_chkOpenNewWindow", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_ContentType_Flash {
            get {
                return ResourceManager.GetString("s4_WelcomePg_ContentType_Flash", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_ContentType_HTML {
            get {
                return ResourceManager.GetString("s4_WelcomePg_ContentType_HTML", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_ContentType_Image {
            get {
                return ResourceManager.GetString("s4_WelcomePg_ContentType_Image", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_ContentType_Video {
            get {
                return ResourceManager.GetString("s4_WelcomePg_ContentType_Video", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_imtContent {
            get {
                return ResourceManager.GetString("s4_WelcomePg_imtContent", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_imtLanguages {
            get {
                return ResourceManager.GetString("s4_WelcomePg_imtLanguages", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_imtPageStyle {
            get {
                return ResourceManager.GetString("s4_WelcomePg_imtPageStyle", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_imtSound {
            get {
                return ResourceManager.GetString("s4_WelcomePg_imtSound", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblAlign {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblAlign", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblBackColor {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblBackColor", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblBackImage {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblBackImage", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblContentFile {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblContentFile", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblContentType {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblContentType", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblDescription {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblDescription", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblHeight {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblHeight", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblHTML {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblHTML", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblImageLayout {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblImageLayout", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblSound {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblSound", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblWidth {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblWidth", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lblWizTitle {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lblWizTitle", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lvcLanguage {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lvcLanguage", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_lvcPath {
            get {
                return ResourceManager.GetString("s4_WelcomePg_lvcPath", resourceCulture);
            }
        }

        internal static string s4_WelcomePg_msbInvalidDefaultLanguagePath {
            get {
                return ResourceManager.GetString("s4_WelcomePg_msbInvalidDefaultLanguagePath", resourceCulture);
            }
        }
    }
}
