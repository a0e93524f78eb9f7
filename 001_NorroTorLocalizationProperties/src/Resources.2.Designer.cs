namespace NorroTor.Localization.Properties
{
    internal partial class Resources
    {
        internal static string s0_Main_Update_NeedActivation
        {
            get
            {
                return ResourceManager.GetString("s0_Main_Update_NeedActivation", resourceCulture);
            }
        }

        internal static string s0_Main_Update_NeedRegistration
        {
            get
            {
                return ResourceManager.GetString("s0_Main_Update_NeedRegistration", resourceCulture);
            }
        }

        internal static string s0_Main_Update_NoFiles
        {
            get
            {
                return ResourceManager.GetString("s0_Main_Update_NoFiles", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnAdd
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnAdd", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnDuplicate
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnDuplicate", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnRemove
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnRemove", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnRename
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnRename", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnShowGroup
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnShowGroup", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnViewDetails
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnViewDetails", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnViewIcons
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnViewIcons", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnViewList
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnViewList", resourceCulture);
            }
        }

        internal static string s0_PrjSel_btnViewTile
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_btnViewTile", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_btnCancel
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_btnCancel", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_btnOK
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_btnOK", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_lblDescription
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_lblDescription", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_lblDestFolder
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_lblDestFolder", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_lblProjectsPath
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_lblProjectsPath", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_lblUnzippingFiles
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_lblUnzippingFiles", resourceCulture);
            }
        }

        internal static string s0_PrjSel_frmProjectImport_Title
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_frmProjectImport_Title", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lblCreateProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lblCreateProject", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lblDescription
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lblDescription", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lblOpenProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lblOpenProject", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lblWizTitle
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lblWizTitle", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvcDate
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvcDate", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvcDescription
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvcDescription", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvcName
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvcName", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvgOneMonth
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvgOneMonth", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvgOneWeek
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvgOneWeek", resourceCulture);
            }
        }

        internal static string s0_PrjSel_lvgRecent
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_lvgRecent", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgErrorDeletingProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgErrorDeletingProject", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgErrorOpeningProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgErrorOpeningProject", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectConfirmDelete
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectConfirmDelete", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectHigherEdition
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectHigherEdition", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectIsOpenedDelete
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectIsOpenedDelete", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectIsOpenedOpen
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectIsOpenedOpen", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectNameAlreadyExist
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectNameAlreadyExist", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectNameMissing
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectNameMissing", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectNameNotFound
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectNameNotFound", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectNewVersion
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectNewVersion", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectNoName
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectNoName", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectOldVersion
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectOldVersion", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectToBeSaved
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectToBeSaved", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgProjectTooOldVersion
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgProjectTooOldVersion", resourceCulture);
            }
        }

        internal static string s0_PrjSel_MsgTempProjectDetected
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_MsgTempProjectDetected", resourceCulture);
            }
        }

        internal static string s0_PrjSel_NewProjectName
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_NewProjectName", resourceCulture);
            }
        }

        internal static string s0_PrjSel_optCreateNewProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_optCreateNewProject", resourceCulture);
            }
        }

        internal static string s0_PrjSel_optEditExistingProject
        {
            get
            {
                return ResourceManager.GetString("s0_PrjSel_optEditExistingProject", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_Background
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_Background", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_Content
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_Content", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_Footer
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_Footer", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_FooterBackground
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_FooterBackground", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_Header
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_Header", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_Area_Menu
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_Area_Menu", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_chkBackgroundImageFixed
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_chkBackgroundImageFixed", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_imtArea
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_imtArea", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_imtMargin
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_imtMargin", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_imtMenuType
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_imtMenuType", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_imtPreview
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_imtPreview", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_imtSize
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_imtSize", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblAlign
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblAlign", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblBackColor
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblBackColor", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblBackImage
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblBackImage", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblBottom
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblBottom", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblDescription
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblDescription", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblHeight
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblHeight", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblImageLayout
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblImageLayout", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblLeft
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblLeft", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblRight
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblRight", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblTop
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblTop", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblWidth
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblWidth", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_lblWizTitle
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_lblWizTitle", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_MenuTypeHorBottom
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_MenuTypeHorBottom", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_MenuTypeHorTop
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_MenuTypeHorTop", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_MenuTypeVerLeft
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_MenuTypeVerLeft", resourceCulture);
            }
        }

        internal static string s1_CustTemplate_MenuTypeVerRight
        {
            get
            {
                return ResourceManager.GetString("s1_CustTemplate_MenuTypeVerRight", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_btnAddLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_btnAddLanguage", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_btnClose
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_btnClose", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_btnImportLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_btnImportLanguage", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_btnRemoveLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_btnRemoveLanguage", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_clmnCode
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_clmnCode", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_lblInfo
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_lblInfo", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_lblNewLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_lblNewLanguage", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_msgDeleteLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_msgDeleteLanguage", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_msgLanguageAlreadyExist
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_msgLanguageAlreadyExist", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_msgLanguageNameError
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_msgLanguageNameError", resourceCulture);
            }
        }

        internal static string s1_frmLanguage_Title
        {
            get
            {
                return ResourceManager.GetString("s1_frmLanguage_Title", resourceCulture);
            }
        }

        internal static string s1_GenSet_chkCreateSiteMap
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_chkCreateSiteMap", resourceCulture);
            }
        }

        internal static string s1_GenSet_chkHTMLCodeProtection
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_chkHTMLCodeProtection", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblContentLanguage
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblContentLanguage", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblCreateSiteMap
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblCreateSiteMap", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblDescription
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblDescription", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblHeader
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblHeader", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblHTMLCodeProtection
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblHTMLCodeProtection", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblMetatag
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblMetatag", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblStats
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblStats", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteAddress
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteAddress", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteAuthor
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteAuthor", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteDescription
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteDescription", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteIcon
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteIcon", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteKeywords
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteKeywords", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWebsiteTitle
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWebsiteTitle", resourceCulture);
            }
        }

        internal static string s1_GenSet_lblWizTitle
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_lblWizTitle", resourceCulture);
            }
        }

        internal static string s1_GenSet_tabPanel1
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_tabPanel1", resourceCulture);
            }
        }

        internal static string s1_GenSet_tabPanel2
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_tabPanel2", resourceCulture);
            }
        }

        internal static string s1_GenSet_tipGoogleAnalyticsURL
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_tipGoogleAnalyticsURL", resourceCulture);
            }
        }

        internal static string s1_GenSet_tipWebMasterCentralURL
        {
            get
            {
                return ResourceManager.GetString("s1_GenSet_tipWebMasterCentralURL", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnCopy
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnCopy", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnCut
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnCut", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertFlash
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertFlash", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertHTML
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertHTML", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertImage
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertImage", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertLink
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertLink", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertSearch
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertSearch", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertSlideShow
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertSlideShow", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnInsertText
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnInsertText", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnObjSlideShowAdd
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnObjSlideShowAdd", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnObjSlideShowDelete
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnObjSlideShowDelete", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnObjSlideShowMoveDown
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnObjSlideShowMoveDown", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnObjSlideShowMoveUp
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnObjSlideShowMoveUp", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnObjSlideShowProps
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnObjSlideShowProps", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnPaste
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnPaste", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnPositionSize
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnPositionSize", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnToBack
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnToBack", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnToFront
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnToFront", resourceCulture);
            }
        }

        internal static string s1_TempEditor_btnUndo
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_btnUndo", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjFlashTransparent
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjFlashTransparent", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjHTMLScrollbar
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjHTMLScrollbar", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjImageTransparent
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjImageTransparent", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjSlideShowAutoPlay
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjSlideShowAutoPlay", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjSlideShowRandom
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjSlideShowRandom", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkObjTextSaveAsPNG
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkObjTextSaveAsPNG", resourceCulture);
            }
        }

        internal static string s1_TempEditor_chkSaveAsJPG
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_chkSaveAsJPG", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblAngle
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblAngle", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblDepth
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblDepth", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblDiffusion
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblDiffusion", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblDistance
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblDistance", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblFrequency
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblFrequency", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblHorizontal
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblHorizontal", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblOffsetX
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblOffsetX", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblOffsetY
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblOffsetY", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblOpacity
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblOpacity", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblThickness
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblThickness", resourceCulture);
            }
        }

        internal static string s1_TempEditor_Effect_lblVertical
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_Effect_lblVertical", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_btnCancel
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_btnCancel", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_btnOK
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_btnOK", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_chkKeepRatio
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_chkKeepRatio", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_imtPosition
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_imtPosition", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_imtSize
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_imtSize", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_lblHeight
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_lblHeight", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_lblLeft
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_lblLeft", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_lblTop
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_lblTop", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_lblWidth
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_lblWidth", resourceCulture);
            }
        }

        internal static string s1_TempEditor_frmObjectSize_Title
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_frmObjectSize_Title", resourceCulture);
            }
        }

        internal static string s1_TempEditor_imtEffects
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_imtEffects", resourceCulture);
            }
        }

        internal static string s1_TempEditor_imtObjSearchButton
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_imtObjSearchButton", resourceCulture);
            }
        }

        internal static string s1_TempEditor_imtObjSearchField
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_imtObjSearchField", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblDescription
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblDescription", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblEffectColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblEffectColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblEffects
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblEffects", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblMyWebSite
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblMyWebSite", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjFlashFile
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjFlashFile", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjHTML
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjHTML", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjImageImage
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjImageImage", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjImageMouseOverImage
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjImageMouseOverImage", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjImageTransparentColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjImageTransparentColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjImageTransparentValue
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjImageTransparentValue", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjSearchLabel
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjSearchLabel", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjSearchTextBackColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjSearchTextBackColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjSearchTextColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjSearchTextColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjTextBackgColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjTextBackgColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjTextContent
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjTextContent", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjTextFont
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjTextFont", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblObjTextForeColor
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblObjTextForeColor", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lblWizTitle
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lblWizTitle", resourceCulture);
            }
        }

        internal static string s1_TempEditor_lvcEffect
        {
            get
            {
                return ResourceManager.GetString("s1_TempEditor_lvcEffect", resourceCulture);
            }
        }
    }
}
