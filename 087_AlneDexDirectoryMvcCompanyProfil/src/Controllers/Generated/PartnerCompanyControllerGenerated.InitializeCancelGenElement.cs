/*
 * Builds and clears the controls of a partner company entry form and handles its Save post. Two
 * button initializers each build a button once and attach click behaviour. Cancel redirects to the
 * model's previous context URL, falling back to Home/Index, and Create Company posts the form back
 * to Save. InitializeElements runs the base setup, the main form setup, then an after-hook, and
 * CleanElements nulls every element field so the lazy initializers build fresh objects on their
 * next call. Save fills the model from the posted form, validates a fixed set of nodes, checks
 * credits and the before-action, then calls SaveInternal. It charges credits only when the action
 * reports success.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generated controller partial of controller DirectoryService_PartnerCompany
    /// </summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
    {
        #region Events

        #endregion

        #region Fields

        #endregion

        #region Properties

        #endregion

        #region Element Initializors

        /// <summary>
        /// Generated Initializor of Element btnCancelGen
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            // The button is built only while its field is null, so repeated calls on one instance
            // reuse the same object until CleanElements resets the field.
            if(_btnCancelGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the three always
                // show the same string.
                var attinitBtnCancelGenHelpText = new StringValueWrapper(@"Cancel");
                // ParentElement takes whatever the buttons-div field holds at this moment, so that
                // div must already be initialized for the button to be attached to it.
                _btnCancelGen = new MVCViewButton(@"Directory.CompanyProfiles.PartnerCompany.btnCancelGen")
                {
                    Controller = this,
                    Id = @"btnCancelGen",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv,
                    HelpText = attinitBtnCancelGenHelpText,
                    Title = attinitBtnCancelGenHelpText,
                    Text = attinitBtnCancelGenHelpText
                };
                // This branch runs only when Text is a StringFormatValueWrapper, not just a plain
                // StringValueWrapper. Its format values are then exposed to the client.
                if(_btnCancelGen.Text is StringFormatValueWrapper valueWrapper)
                {
                    // Each format value becomes an object with an empty key, and a value without
                    // content becomes an empty string. For example, values "A" and an empty one
                    // give [{key:"", value:"A"}, {key:"", value:""}].
                    List<object> values = new List<object>();
                    foreach(var value in valueWrapper.Values)
                    {
                        values.Add(new {
                            key = string.Empty,
                            value = value.HasValue ?value.Value : string.Empty
                        });
                    }
                    // The list is written to the data-sentencevalues HTML attribute in the order
                    // of valueWrapper.Values.
                    _btnCancelGen.Attributes[@"data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                // Because Referer is a lambda, PreviousContextUrl is read from the model when the
                // trigger runs, not when the button is built. The fallback redirect goes to the
                // Home controller's Index action in the Directory release under this controller's
                // AREA_NAME.
                _btnCancelGen.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => this.Model.PreviousContextUrl,
                    FallBackAction = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = @"Home",
                        ActionName = @"Index",
                        ReleaseName = @"Directory"
                    }
                });
                // The button is registered with the action key "Home.Index", the same target as
                // the cancel fallback.
                GetServiceActionConfiguration(new [] { "Home.Index" }, _btnCancelGen);
            }
        }
        /// <summary>
        /// Generated Initializor of Element btnCreateCompanyGen
        /// </summary>
        public virtual void InitializeCreateCompanyGenElement()
        {
            // Same lazy pattern as the cancel button: built once, rebuilt only after CleanElements
            // nulls the field.
            if(_btnCreateCompanyGen == null)
            {
                var attinitBtnCreateCompanyGenHelpText = new StringValueWrapper(@"Create Company");
                _btnCreateCompanyGen = new MVCViewButton(@"Directory.CompanyProfiles.PartnerCompany.btnCreateCompanyGen")
                {
                    Controller = this,
                    Id = @"btnCreateCompanyGen",
                    CssClass = @"btn btn-sm btn-main",
                    ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv,
                    HelpText = attinitBtnCreateCompanyGenHelpText,
                    Title = attinitBtnCreateCompanyGenHelpText,
                    Text = attinitBtnCreateCompanyGenHelpText
                };
                // Format values are turned into the data-sentencevalues attribute the same way as
                // for the cancel button, with empty keys and empty strings for missing values.
                if(_btnCreateCompanyGen.Text is StringFormatValueWrapper valueWrapper)
                {
                    List<object> values = new List<object>();
                    foreach(var value in valueWrapper.Values)
                    {
                        values.Add(new {
                            key = string.Empty,
                            value = value.HasValue ?value.Value : string.Empty
                        });
                    }
                    _btnCreateCompanyGen.Attributes[@"data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
                // Clicking posts the form to this controller's Save action with Ajax.
                // BypassFormSubmit is false, so the form is submitted, and BlockForm is set while
                // the request runs.
                _btnCreateCompanyGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = @"Save",
                    UseAjax = true,
                    BlockForm = true
                });
                // The key "PartnerCompany.Save" is the same string Save passes to
                // HasCreditsToPerformAction, so the button and the action are configured under one
                // name.
                GetServiceActionConfiguration(new [] { "PartnerCompany.Save" }, _btnCreateCompanyGen);
            }
        }

        #endregion

        #region Generate Element Initializor Methods
        
        /// <summary>
        /// Generated method to initialize elements
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are set up first, then the main form tree, then the
            // OnAfterInitializeElements hook. Code in the hook can therefore rely on both being in
            // place.
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }
        
        /// <summary> 
        /// Generated method to supply the placeholder value to perspective elements
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The result is null for every key and element, so callers get no placeholder unless a
            // derived class overrides this method.
            IValueWrapper<string> value = null;
            
            // Reading CurrentPerspective dereferences Model, so Model must be set whenever this
            // method is called.
            AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            
            return value;
        }
        
        /// <summary>
        /// Generated method to supply the help text to perspective elements
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Returns null for every key, so no help text is supplied unless an override provides
            // one. Model must still be non-null because of the read below.
            IValueWrapper<string> value = null;
            
            AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            
            return value;
        }
        
        /// <summary>
        /// Generated method to supply the tooltip value to perspective elements
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Returns null for every key, so no tooltip is supplied unless an override provides
            // one. Model must be non-null for the perspective read.
            IValueWrapper<string> value = null;
            
            AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;
            
            return value;
        }

        #endregion

        #region Storage Methods

        /// <summary>
        /// Generated method to clean all meta elements intarnal value
        /// </summary>
        protected virtual void CleanElements()
        {

            // Every element field is reset to null here. Each Initialize*Element method builds its
            // element only when its field is null, so the next initialization creates a fresh
            // element tree.
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow0TdCell1 = null;
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1 = null;
            _lblPartnerCompanyVATLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2 = null;
            _txtPartnerCompanyVAT = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1 = null;
            _lblPartnerCompanyCommercialNameLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2 = null;
            _txtPartnerCompanyCommercialName = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1 = null;
            _lblCompanyTypeLabel = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2 = null;
            _selCompanyType = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2 = null;
            _brkBreakline = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4 = null;
            _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1 = null;
            _divPartnerCompanyInformationDiv = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1 = null;
            _lblAddressLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2 = null;
            _txtAddress = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1 = null;
            _lblZipCodeLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2 = null;
            _txtZipCode = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1 = null;
            _lblStateLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2 = null;
            _txtState = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1 = null;
            _lblProvinceLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2 = null;
            _txtProvince = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1 = null;
            _lblCountryLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2 = null;
            _selCountry = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1 = null;
            _lblMobilePhoneLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2 = null;
            _txtMobilePhone = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1 = null;
            _lblFaxNumberLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2 = null;
            _txtFaxNumber = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1 = null;
            _lblEmailAddressLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2 = null;
            _txtEmailAddress = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1 = null;
            _lblNameLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2 = null;
            _txtName = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell3 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1 = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1 = null;
            _lblEmailLabel = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2 = null;
            _txtEmail = null;
            _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell3 = null;
            _frmMainFormTblMainTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv = null;
            // Clearing the two buttons here makes InitializeCancelGenElement and
            // InitializeCreateCompanyGenElement rebuild them with new triggers on their next call.
            _btnCancelGen = null;
            _btnCreateCompanyGen = null;
            _grdMatchingCompaniesP2Gen = null;
        }

        #endregion

        #region Model Helper Methods

        #region Set Model Default Values

        /// <summary>
        /// Generated method to set model default values
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        #endregion
        #region Model Attributes Initializer

        /// <summary>
        /// Generated method to initialize model attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }
        #endregion

        #endregion
        #region Main Form Generated Actions
        /// <summary>
        /// Generated Save Action
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
            // A model is created here only when storage is disabled and none exists. With storage
            // enabled, the method relies on a model already being present.
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }
            // Posted form values are pushed into the model's nodes before any validation, so the
            // checks below see the submitted data.
            this.UpdateValueNodes(frmData);
            
            // This runs after the form update and before validation, so anything it changes on the
            // model is visible to the checks that follow.
            MainFormUpdateReferenceDataVersionNorm();
            
            // Node validation runs only when the model is already marked valid. A model that
            // arrives invalid skips to the error path below.
            if(Model.IsValid)
            {
                // The using block disposes the validation context once the node checks finish,
                // including when a check throws.
                using(var validationContext = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
                {
                    // These nodes are checked as the fixed set for Save: VAT, commercial name,
                    // company type, street address, zip code, country code, company email, contact
                    // name and contact email.
                    validationContext.AddNode(this.Model.PartnerCompany.Value.VAT);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.CommercialName);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.CompanyTypeId);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.Contact.Value.StreetAddress);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.Contact.Value.ZipCode);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.Contact.Value.CountryCode);
                    validationContext.AddNode(this.Model.PartnerCompany.Value.Contact.Value.EmailAddress);
                    validationContext.AddNode(this.Model.ContactName);
                    validationContext.AddNode(this.Model.ContactEmail);
                    // The extension hook is called after the fixed nodes are added and before
                    // Model.Validate runs. Its default body adds nothing.
                    AddValidationNodesForSave();
                    // The local flag holds the negation of Model.Validate(). When Model.Validate()
                    // returns true, the flag starts false and the per-node loop runs.
                    bool valid = !Model.Validate();
                    if(!valid)
                    {
                        foreach(var node in validationContext.Nodes)
                        {
                            // Each listed node is validated in turn. A node counts only when it
                            // fails and also carries a non-null ValidationMessages collection.
                            bool nodeValid = node.Validate();
                            if(!nodeValid && node.ValidationMessages != null)
                            {
                                // The flag is set true once any node fails with messages, and that
                                // node's messages are copied onto the model. Several failing nodes
                                // all contribute their messages.
                                valid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // Model.IsValid becomes the negation of the flag, so one failing node with
                        // messages marks the whole model invalid.
                        Model.IsValid = !valid;
                    }
                }
            }
            // This is rechecked because the node loop above may have cleared IsValid.
            if(Model.IsValid)
            {
                // EmptyResult is the default result. It is returned as-is when a before-action or
                // credit failure happens during an Ajax request.
                var actionResult = (ActionResult) new EmptyResult();
                
                // Credits are checked under the same "PartnerCompany.Save" key used when
                // registering the Create Company button.
                if(HasCreditsToPerformAction("PartnerCompany.Save"))
                {
                    // The before-action acts as a gate: SaveInternal runs only when it returns
                    // true.
                    if(this.ExecuteBeforeActionMetaAction(@"Save"))
                    {
                        actionResult = SaveInternal(frmData);        
                        
                        // The after-action runs whatever SaveInternal returned, and before success
                        // is checked.
                        this.ExecuteAfterActionMetaAction(@"Save");
                        
                        // Credits are charged only on success. The key is built from ScreenCode,
                        // so a ScreenCode of ABC yields ABC.PartnerCompany.Save, charged under
                        // PartnerCompany and Directory.
                        if(IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.PartnerCompany.Save",@"PartnerCompany","Directory");
                        }
                    }
                    else 
                    {
                        // A failure message is added to the model before the response is chosen.
                        // Ajax callers receive EmptyResult and rely on that message state.
                        AddExecuteBeforeActionFailedMessage(@"Save");
                        if(!Request.IsAjaxRequest())
                        {
                            // Elements are rebuilt before the view is rendered, so the full page
                            // gets its controls again along with the failure message.
                            this.InitializeElements();
                            actionResult = View(this.ViewName, this.Model);
                        }
                    }
                }
                else
                {
                    // The insufficient-credit message is added first. Only a non-Ajax request
                    // re-renders the page, while Ajax gets the default EmptyResult.
                    AddCreditsInsufficientMessage();
                    if(!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
                return actionResult;
            }
            else
            {
                // An Ajax post with an invalid model gets an empty response. The validation
                // messages stay on the model.
                if(Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                // A full-page post with an invalid model rebuilds the elements and re-renders the
                // same view with the model and its messages.
                this.InitializeElements();
                return View(this.ViewName,this.Model);
            }
        }

        /// <summary>
        /// Redirect to save internal operations
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            // The default rebuilds the elements and re-renders the current view with no further
            // use of frmData. Derived controllers can override it, and Save still decides on
            // credit charging through IsActionSuccesful.
            this.InitializeElements();
            return View(this.ViewName,this.Model);
        }
        #endregion

        #region Model Methods
        
        /// <summary>
        /// Generated method to add extra node validations for a given action
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {

        }

        /// <summary>
        /// Method that receives a form collection and populates the model with it's contents.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }
        #endregion
    }
}
