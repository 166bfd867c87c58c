/*
 * Builds, on first use, the view elements of the company profile page's sub-menu: a folder widget
 * with eight fixed folder entries and a right-hand row of five buttons. The folder method creates
 * the widget, stores it in its field, adds the folders, then calls each button initializer and
 * appends that button's field to RightElements. Every initializer is guarded by a null check on
 * its own field, so repeated calls reuse what was already built, and the order of calls decides
 * which parent a button records. The activate and deactivate buttons built here are shown
 * according to administrator mode and the current company's IsActive flag, and each opens a modal
 * dialog when clicked.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using System;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Mvc.Community.Companies;
    using Fenlalio.CommonLibrary.MvcLib;
    
    
    
    /// <summary>
    /// Auto-generated class for the DynamicMyCompanyProfileController Controller class.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// Method to initialize the _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu view element 
        /// </summary>
        public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement()
        {
            // The null check makes this method idempotent: a second call leaves the existing
            // widget, its folders and its right-hand buttons untouched, so no folder or button is
            // added twice.
            if ((this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu == null))
            {
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget(null);
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu)).Controller = ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this));
                // The Id repeats the element path from the comment above with underscores in place
                // of dots, so it stays unique among the page's elements.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu";
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.CssClass = "PageSubMenuLinks";
                // The parent is read from the cell field at this moment, so whatever that field
                // holds now is what the widget keeps.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.ParentElement = this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell;
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.ReleaseName = "Directory";
                // The function ignores the folder name and wraps the label unchanged. For example,
                // ("CompanySettings", "Settings") yields "Settings", so the Label values below are
                // shown as written.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.TranslatedTextFunction = ((System.Func<string, string, Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>)((string folderName, string folderLabel) => {
                            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                }));
                // The field is assigned before the folders and buttons are added. This order
                // matters because each button initializer sets its ParentElement from this field;
                // assigning it later would give the buttons a null parent.
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu;
                
                // FolderDataContract: ViewProfile
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "ViewProfile",
                            Label = "View Profile",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrViewProfile"});
                
                // FolderDataContract: CompanySettings
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "CompanySettings",
                            Label = "Settings",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrCompanySettings"});
                
                // FolderDataContract: Certifications
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "Certifications",
                            Label = "Certifications",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrCertifications"});
                
                // FolderDataContract: Recommendations
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "Recommendations",
                            Label = "Recommendations",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrRecommendations"});
                
                // FolderDataContract: News
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "News",
                            Label = "News",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrNews"});
                
                // FolderDataContract: Documents
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "Documents",
                            Label = "Documents",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrDocuments"});
                
                // FolderDataContract: BusinessIndicators
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "BusinessIndicators",
                            Label = "Business Indicators",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrBusinessIndicators"});
                
                // FolderDataContract: NonCompliancesFolder
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract {
                            FolderCode = "Folder",
                            Name = "NonCompliancesFolder",
                            Label = "Non-compliances",
                            SentenceCode = "Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrNonCompliancesFolder"});
                
                // A new collection is created, and the buttons are added in call order: activate,
                // deactivate, edit profile, company group log, edit group. Each initializer call
                // must come before its Add, so that the button field is filled when it is
                // appended.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu.ActivateCompanyButton
                this.InitializeActivateCompanyButtonElement();
                // Both activate and deactivate are always added; which one appears is decided
                // later by their IsVisible delegates, not by leaving one out here.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnActivateCompanyButton);
                
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu.DeactivateCompanyButton
                this.InitializeDeactivateCompanyButtonElement();
                // As with the activate button, this field is filled by the initializer just
                // called, or kept as is if it was already built.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnDeactivateCompanyButton);
                
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu.EditProfileGen
                this.InitializeEditProfileGenElement();
                // The edit profile button follows the same pattern: initialize the field, then
                // append it to the right-hand elements.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnEditProfileGen);
                
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu.CompanyGroupLogGen
                this.InitializeCompanyGroupLogGenElement();
                // The company group log button is appended fourth, after the two activation
                // buttons and edit profile.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnCompanyGroupLogGen);
                
                // ViewElement: DynamicMyCompanyProfile.frmMainForm.tblFormContainer.trSubMenuRow.tdSubMenuCell.fldrSubMenu.EditGroupGen
                this.InitializeEditGroupGenElement();
                // The edit group button is the last of the five right-hand elements.
                _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnEditGroupGen);
            }
        }
        
        /// <summary>
        /// Method to initialize the _btnActivateCompanyButton view element 
        /// </summary>
        public virtual void InitializeActivateCompanyButtonElement()
        {
            // Calling this initializer on its own before the folder method records a null parent
            // at the ParentElement assignment. The early return on later calls then keeps that
            // null parent, so the folder method should run first.
            if ((this._btnActivateCompanyButton == null))
            {
                // One wrapper instance is shared as HelpText, Title and Text, so all three show
                // "Activate Company". The string passed to the button constructor is the sentence
                // code, not the displayed text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Activate Company");
                // ViewElement: DynamicMyCompanyProfile.btnActivateCompanyButton
                this._btnActivateCompanyButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnActivateCompanyButton");
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnActivateCompanyButton)).Controller = ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this));
                // This fixed Id, unlike the folder widget's path-based one, is what identifies the
                // button in the page.
                this._btnActivateCompanyButton.Id = "ActivateCompanyButton";
                this._btnActivateCompanyButton.CssClass = "FenlalioGOButton";
                // The delegate is evaluated each time visibility is read, not once at setup.
                // object.Equals with true treats a null or false administrator mode as hidden.
                // Because && short-circuits, the model's current company is only read in
                // administrator mode. For example, with admin mode true and IsActive false, the
                // button shows.
                this._btnActivateCompanyButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Nullable<bool>>(() => (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) 
                                && !this.Model.CurrentCompany.Value.IsActive.Value.Value));
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnActivateCompanyButton)).ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu));
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnActivateCompanyButton)).HelpText = sentenceCode;
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnActivateCompanyButton)).Title = sentenceCode;
                // Text is set after HelpText and Title, and the check below looks only at Text.
                this._btnActivateCompanyButton.Text = sentenceCode;
                // This branch runs only when the text wrapper is a StringFormatValueWrapper. It
                // then exports the format's nested values so they are available on the element as
                // an HTML attribute.
                if ((this._btnActivateCompanyButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    // The list holds anonymous objects, so its shape is fixed only by the
                    // properties written in the loop below.
                    List<object> _btnActivateCompanyButtonTextNestedValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnActivateCompanyButtonTextStringFormat = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._btnActivateCompanyButton.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _btnActivateCompanyButtonTextNestedValue in _btnActivateCompanyButtonTextStringFormat.Values)
                    {
                        // Each nested value becomes a pair with an empty Code. A value without
                        // HasValue becomes an empty TranslatedText, so a format with two values,
                        // one missing, serializes as two entries with the second text empty.
                        _btnActivateCompanyButtonTextNestedValues.Add(new {
                                    Code = string.Empty,
                                    TranslatedText = (_btnActivateCompanyButtonTextNestedValue.HasValue ? _btnActivateCompanyButtonTextNestedValue.Value : string.Empty)});
                    }
                    // The helper serializes the list into a form fit for an HTML attribute; an
                    // existing data-sentencevalues entry is overwritten by the indexer.
                    this._btnActivateCompanyButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnActivateCompanyButtonTextNestedValues);
                }
                // The click adds a trigger that opens the modal dialog with this id. Further
                // triggers added to OnClick would sit alongside it in the same collection.
                this._btnActivateCompanyButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenModalDialogBoxTrigger {
                            ModalDialogId = "mdboxCompanyActivationDialog"});
            }
        }
        
        /// <summary>
        /// Method to initialize the _btnDeactivateCompanyButton view element 
        /// </summary>
        public virtual void InitializeDeactivateCompanyButtonElement()
        {
            // This initializer mirrors the activate button, with the same null guard and the same
            // dependence on the folder field being set first.
            if ((this._btnDeactivateCompanyButton == null))
            {
                // "Deactivate Company" is shared by HelpText, Title and Text, just as the activate
                // button shares its label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Deactivate Company");
                // ViewElement: DynamicMyCompanyProfile.btnDeactivateCompanyButton
                this._btnDeactivateCompanyButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnDeactivateCompanyButton");
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnDeactivateCompanyButton)).Controller = ((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this));
                this._btnDeactivateCompanyButton.Id = "DeactivateCompanyButton";
                this._btnDeactivateCompanyButton.CssClass = "FenlalioGOButton";
                // The condition is the activate button's with the IsActive test not negated. So in
                // administrator mode exactly one of the two buttons is visible, and outside it
                // neither is: an active company shows deactivate, an inactive one shows activate.
                this._btnDeactivateCompanyButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Nullable<bool>>(() => (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) 
                                && this.Model.CurrentCompany.Value.IsActive.Value.Value));
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnDeactivateCompanyButton)).ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu));
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnDeactivateCompanyButton)).HelpText = sentenceCode;
                ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._btnDeactivateCompanyButton)).Title = sentenceCode;
                this._btnDeactivateCompanyButton.Text = sentenceCode;
                // As above, the sentence values are exported only when the text is a format
                // wrapper; otherwise no data-sentencevalues attribute is set.
                if ((this._btnDeactivateCompanyButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    List<object> _btnDeactivateCompanyButtonTextNestedValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnDeactivateCompanyButtonTextStringFormat = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._btnDeactivateCompanyButton.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _btnDeactivateCompanyButtonTextNestedValue in _btnDeactivateCompanyButtonTextStringFormat.Values)
                    {
                        // Missing nested values become empty strings here too, so every entry
                        // carries a string TranslatedText.
                        _btnDeactivateCompanyButtonTextNestedValues.Add(new {
                                    Code = string.Empty,
                                    TranslatedText = (_btnDeactivateCompanyButtonTextNestedValue.HasValue ? _btnDeactivateCompanyButtonTextNestedValue.Value : string.Empty)});
                    }
                    this._btnDeactivateCompanyButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_btnDeactivateCompanyButtonTextNestedValues);
                }
                // This button opens a different modal dialog id from the activate button, so each
                // action has its own dialog.
                this._btnDeactivateCompanyButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenModalDialogBoxTrigger {
                            ModalDialogId = "mdboxCompanyDeactivationDialog"});
            }
        }
    }
}
