/*
 * Handles the company group edit form: it releases the controller's references to page elements,
 * resets three collection nodes on the model, and processes the Save post. Save applies the posted
 * form to the model, runs the reference-data step, and validates the model and a fixed set of
 * nodes. Only a valid model goes on to the credit check and the before-action gate, then
 * SaveInternal, the after action and, on success, a credit record. Every failure path returns
 * either an empty result for Ajax requests or the same view rebuilt with InitializeElements.
 * SaveInternal and AddValidationNodesForSave are virtual hooks for subclasses to override.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc.Ajax;
    using AlneDex.Directory.Mvc.CompanyProfiles.Views;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using System.Web.Mvc.Html;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel> {
        
        /// <summary>
        /// Assigns null to every element field this method lists, one by one, so after the call
        /// each of them reads null until something assigns it again. The assignments are
        /// independent of each other, so their order carries no meaning. The method is virtual, so
        /// an override that adds its own fields should still call this body.
        /// </summary>
        protected virtual void CleanElements() {
            // The outer form, its main table, row 2 and the single cell of row 2 come first; the
            // field sets below all hang from that cell.
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1 = null;
            // The identification field set has five rows: group name, company type, type of
            // document, VAT and legal name. Each row clears a label cell, the label, an input
            // cell, the input or select, and a third, empty cell.
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1 = null;
            this._lblCompanyGroupNameLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2 = null;
            this._txtCompanyGroupName = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1 = null;
            this._lblCompanyTypeLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2 = null;
            this._selCompanyType = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1 = null;
            this._lblCompanyTypeOfDocumentLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2 = null;
            this._selCompanyTypeOfDocument = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1 = null;
            this._lblCompanyVATLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2 = null;
            this._txtCompanyVAT = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1 = null;
            this._lblCompanyGroupLegalNameLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2 = null;
            this._txtCompanyGroupLegalName = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell3 = null;
            // The members field set holds only one cell, which contains the Add and Remove
            // buttons; the members grid itself is cleared at the end.
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 = null;
            this._divButtons = null;
            this._btnAddGen = null;
            this._btnRemoveGen = null;
            // The general settings field set covers web site, time zone, default language, the
            // logo text, a row for the logo selection button, and row 5, whose cell holds the
            // company information div.
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 = null;
            this._lblWebSiteLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 = null;
            this._txtWebSite = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = null;
            this._lblTimeZoneUTCLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = null;
            this._selTimeZoneUTC = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 = null;
            this._lblDefaultLanguageRefDataLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 = null;
            this._selDefaultLanguageRefData = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 = null;
            this._lblCompanyLogoLabel = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 = null;
            this._txtCompanyLogo = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2 = null;
            this._btnButtonSelectCompanyGroupLogo = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1 = null;
            // The company information div has its own field set and table, with rows 0 to 9 for
            // country, location, state, province, street, zip, mobile, fax, email and email
            // confirmation.
            this._divCompanyInformationDiv = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSet = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1 = null;
            this._lblCountryOfOriginLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2 = null;
            this._selCountryOfOrigin = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1 = null;
            this._lblLocationElementLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2 = null;
            // The location lookup is made of several elements: a hidden field, a text box, a
            // button, and three autocomplete spans for the item code, a separator and the item
            // name. Each of them is cleared on its own.
            this._lkpLocationElement = null;
            this._hdnLocationElementHidden = null;
            this._txtLocationElementText = null;
            this._btnLocationElementButton = null;
            this._lkpLocationElementAcplAutoCompleteLocationSpnItemLocationCode = null;
            this._lkpLocationElementAcplAutoCompleteLocationSpnLocationSeparator = null;
            this._lkpLocationElementAcplAutoCompleteLocationSpnItemLocationName = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1 = null;
            this._lblStateLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2 = null;
            this._txtState = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1 = null;
            this._lblProvinceLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2 = null;
            this._txtProvince = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1 = null;
            this._lblStreetAddressLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2 = null;
            this._txtStreetAddress = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1 = null;
            this._lblZipCodeLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2 = null;
            this._txtZipCode = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1 = null;
            this._lblMobilePhoneLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2 = null;
            this._txtMobilePhone = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1 = null;
            this._lblFaxNumberLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2 = null;
            this._txtFaxNumber = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1 = null;
            this._lblEmailAddressLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2 = null;
            this._txtEmailAddress = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell3 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9 = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1 = null;
            this._lblEmailAddressValidationLabel = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2 = null;
            this._txtEmailAddressValidation = null;
            this._divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell3 = null;
            // The related documents field set holds the upload and remove-selected buttons; its
            // document grid is cleared at the end with the members grid.
            this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1 = null;
            this._divDocumentListButtons = null;
            this._btnUploadDocumentGen = null;
            this._btnRemoveSelectedGen = null;
            // Row 3 of the main table carries the bottom button div with Cancel and Save.
            this._frmMainFormTblMainTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = null;
            this._btnCancelGen = null;
            this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave = null;
            // The two grids are cleared last, after every container and button.
            this._grdMembersGrid = null;
            this._grdGridDocumentList = null;
        }
        
        /// <summary>
        /// Sets no default values, so model fields keep whatever values they had when the model was
        /// created.
        /// </summary>
        protected override void SetModelDefaultValues() {
        }
        
        /// <summary>
        /// Gives FoundLocations, RelatedDocuments and JustificationsOfDeletedCompanies a fresh,
        /// empty NodeBase each and calls InitializeChildNodes on it. Any earlier content of these
        /// three collections is replaced. The Value must be assigned before InitializeChildNodes,
        /// because the second statement of each pair reads that same Value back. Each property is
        /// cast to its ValueNodeBase type, so a property of any other runtime type throws
        /// InvalidCastException.
        /// </summary>
        protected override void InitializeModelAttributes() {
            ((ValueNodeBase<NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>();
            ((ValueNodeBase<NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>, NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>>)(this.Model.FoundLocations)).Value.InitializeChildNodes();
            ((ValueNodeBase<NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            ((ValueNodeBase<NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>, NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)(this.Model.RelatedDocuments)).Value.InitializeChildNodes();
            ((ValueNodeBase<NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            ((ValueNodeBase<NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>, NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>>)(this.Model.JustificationsOfDeletedCompanies)).Value.InitializeChildNodes();
        }

        /// <summary>
        /// Save action for the posted form. It returns the view, an EmptyResult, or whatever
        /// SaveInternal returns, depending on validation, credits, the before-action gate and
        /// whether the request is Ajax.
        /// </summary>
        public ActionResult Save(FormCollection frmData) {
            // A model is built here only when model storage is disabled and no model exists yet.
            // With storage enabled, no model is created here even when Model is null.
            if (!this.ModelStorageEnabled && (Model == null)) {
                this.InitializeModel(false);
            }
            // Posted values go into the value nodes before validation, so the checks below see the
            // submitted data and not the previous state.
            this.UpdateValueNodes(frmData);
            // Runs after the form update so it works on the posted values, and before validation
            // so its result is what gets checked.
            this.MainFormUpdateReferenceDataVersionNorm();
            // The detailed validation runs only if the model is still valid after the update. A
            // model already marked invalid goes straight to the redisplay branch.
            if (Model.IsValid) {
                // The context only collects the nodes to check; the using block disposes it once
                // the check is over.
                using (NodeValidationContext validationContext = new NodeValidationContext()) {
                    // Nine fixed nodes are registered: Name, CompanyTypeId and LegalName of the
                    // group, the Members collection, StreetAddress, EmailAddress and
                    // EmailAddressValidation of the contact, CountryOriginCode and
                    // SelectedLocationCode. Each path casts to the generated company or contact
                    // model, so a value of another type throws InvalidCastException.
                    validationContext.AddNode(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).Name);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CompanyTypeId);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).LegalName);
                    validationContext.AddNode(this.Model.Members);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).Contact.Value)).StreetAddress);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).Contact.Value)).EmailAddress);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).Contact.Value)).EmailAddressValidation);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).CountryOriginCode);
                    validationContext.AddNode(((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(this.Model.CompanyGroup.Value)).Contact.Value)).SelectedLocationCode);
                    // Lets a subclass register extra nodes after the nine fixed ones, inside the
                    // same context.
                    this.AddValidationNodesForSave();
                    // Validation of the whole model comes first; the individual nodes are checked
                    // only when this call returns true.
                    Boolean modelInvalid = !this.Model.Validate();
                    if (!modelInvalid) {
                        // The loop checks every node even after one has failed, so messages from
                        // all failing nodes are gathered. For example, if Name and EmailAddress
                        // both fail, both sets of messages are added and the model ends up
                        // invalid.
                        foreach (INode node in validationContext.Nodes) {
                            Boolean nodeValid = node.Validate();
                            // A node that fails but has null ValidationMessages does not mark the
                            // model invalid. So if that were the only failing node, IsValid would
                            // be set to true.
                            if ((!nodeValid && (node.ValidationMessages != null))) {
                                modelInvalid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // Writes the combined result back to the model so that the check right
                        // after this block sees it.
                        Model.IsValid = !modelInvalid;
                    }
                }
            }
            // Reads IsValid again, because the validation above may have changed it.
            if (this.Model.IsValid) {
                // Default result, which is what is returned when the request is Ajax and either
                // the before action or the credit check fails.
                ActionResult result = new EmptyResult();
                // The credit check uses the action key without a screen prefix, while the credit
                // record below adds ScreenCode in front.
                if (this.HasCreditsToPerformAction("CompanyGroupEdit.Save")) {
                    // If the before meta action returns false, neither SaveInternal nor the after
                    // meta action runs.
                    if (this.ExecuteBeforeActionMetaAction("Save")) {
                        // SaveInternal provides the result. The after meta action runs once it
                        // returns, whatever it returned; an exception thrown by SaveInternal would
                        // skip it.
                        result = this.SaveInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Save");
                        // Credits are recorded only when the action reports success. For a
                        // ScreenCode of P1, the key would be P1.CompanyGroupEdit.Save.
                        if (this.IsActionSuccesful()) {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyGroupEdit.Save", "CompanyGroupEdit", "Directory");
                        }
                    }
                    else {
                        // Adds a message saying the before action failed; for non-Ajax requests
                        // the form is then shown again with that message on the model.
                        this.AddExecuteBeforeActionFailedMessage("Save");
                        if (!Request.IsAjaxRequest()) {
                            // Elements are rebuilt before the view is rendered, matching the other
                            // redisplay paths, since the view is produced right after.
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                        }
                    }
                }
                else {
                    // When credits are short, a message is added and nothing is saved; a non-Ajax
                    // request gets the form again.
                    this.AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
                // One return point for every path of a valid model: the saved result, the
                // redisplayed view, or the empty default.
                return result;
            }
            else {
                // An invalid Ajax post gets an empty response. The validation messages stay on the
                // model, and no elements are rebuilt.
                if (Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                // An invalid non-Ajax post rebuilds the elements and shows the same view, so the
                // model and its validation messages are rendered again.
                this.InitializeElements();
                return this.View(this.ViewName, Model);
            }
        }
        
        /// <summary>
        /// Default save step: it rebuilds the elements and returns the same view with the model,
        /// and stores nothing in this body. A subclass that overrides it decides what the Save
        /// action returns when it succeeds.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData) {
            this.InitializeElements();
            return this.View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Empty by default, so only the nine fixed nodes are validated unless a subclass adds more
        /// here. It is called inside the validation context, after those nodes and before the model
        /// is validated.
        /// </summary>
        protected virtual void AddValidationNodesForSave() {
        }
    }
}
