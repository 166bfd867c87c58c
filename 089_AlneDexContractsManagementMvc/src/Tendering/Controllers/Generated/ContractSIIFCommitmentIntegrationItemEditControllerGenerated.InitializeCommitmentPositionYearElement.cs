/*
 * Builds the view elements for the SIIF commitment integration item edit screen and handles its
 * Create (form post) and Edit (GET) actions. Edit keeps its query arguments in fields, builds a
 * fresh model when model storage is enabled, and copies those arguments into the model. It then
 * passes a credit check and a before-action meta-action check before EditInternal renders the
 * view. Create loads the posted form into the model's value nodes, validates the model and a set
 * of nodes, and then passes through the same two checks to reach CreateInternal. Perspective
 * placeholder methods pick button text by the model's current perspective, and CleanElements drops
 * every element field so that rendering can no longer follow.
 */
using Microsoft.Win32;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {

        
        #region Methods


        
        #region Element Initializes
        
        /// <summary>
        /// Builds the read-only span shown in the Year column of one commitment-position grid row;
        /// the span's parent is that row's column element and its value node is the row item's
        /// Year.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionYearElement(MVCViewElement commitmentPositionYearColColumn, global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentPositionModelValueNode item, int rowIdxCommitmentPositionGrid)         {
            // The id carries the row index, so row 3 gets "spnCommitmentPositionYear_3", which
            // keeps ids unique across grid rows. ValueNode is a lambda, so item.Value.Year is read
            // each time it is invoked and not when the span is built. Text is the Year only when
            // the item has a value and Year.HasValue; otherwise it is null. When Text is a
            // StringFormatValueWrapper, each inner value becomes an object with an empty
            // ObjectType and its text, or an empty string if it has no value. These objects are
            // serialized into the data-sentencevalues attribute. For an enabled Year node, an
            // identifier named like the span id is attached, which ties the node to this row's
            // span.
            MVCViewSpan spnCommitmentPositionYear = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("spnCommitmentPositionYear_{0}", rowIdxCommitmentPositionGrid),                ValueNode = () => item.Value.Year,                ParentElement = commitmentPositionYearColColumn
            };            spnCommitmentPositionYear.Text = item.HasValue && item.Value.Year.HasValue ? item.Value.Year : null;            if (spnCommitmentPositionYear.Text is StringFormatValueWrapper)            {                List<object> sentencesList = new List<object>();                StringFormatValueWrapper wrapper = spnCommitmentPositionYear.Text as StringFormatValueWrapper;                foreach (IValueWrapper<string> kvp in wrapper.Values)                {                    sentencesList.Add(new { ObjectType = string.Empty, Text = kvp.HasValue ? kvp.Value : string.Empty });                }                spnCommitmentPositionYear.Attributes["data-sentencevalues"] = sentencesList.SerializeToHtmlAttribute();            }            if (item.HasValue && item.Value.Year != null && item.Value.Year.IsEnabled)            {                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Year);                identifier.Name = string.Format("spnCommitmentPositionYear_{0}", rowIdxCommitmentPositionGrid);                item.Value.Year.NodeId = identifier;            }            return spnCommitmentPositionYear;
        }
        
        
        /// <summary>
        /// Rebuilds the element tree for the view in three steps: base setup first, then the main
        /// form and its children, then OnAfterInitializeElements. The hook runs last so overrides
        /// can adjust elements after they all exist. Every non-Ajax rendering path in Create and
        /// Edit calls this before View.
        /// </summary>
        public override void InitializeElements()
        {

            base.InitializeElements();

            InitializeMainFormElement();            

            OnAfterInitializeElements();

        }

        
        /// <summary>
        /// Allows the organic controller to initalize placeholder value (Text/Label/Title) according to perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            // Only the key "Create" produces text; any other key, and the Default perspective,
            // return null. For "Create", the View perspective gives "View", Edit gives "Edit", and
            // Create gives "Save". When an element is passed, it also gets the matching
            // translation sentence code, for example "...Create_Create" in the Create perspective.
            // With a null element only the text is returned.
            IValueWrapper<string> value = null;            switch(this.Model.CurrentPerspective)            {                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("View");                        if(element != null)                        {                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.View_Create");                        }                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("Edit");                        if(element != null)                        {                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.Edit_Create");                        }                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("Save");                        if(element != null)                        {                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.Create_Create");                        }                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Default :                    break;            }            return value;
        }
        
        /// <summary>
        /// Allows the organic controller to initalize placeholder help text (secondary text) according to perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(String key)
        {
            // Follows the same pattern as the placeholder value method. For key "Create" in the
            // View, Edit or Create perspective it returns a non-null wrapper over an empty string.
            // The Default perspective and every other key give null, so callers can tell "no help
            // text configured" apart from an empty one.
            IValueWrapper<string> value = null;            switch(this.Model.CurrentPerspective)            {                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Default :                    break;            }            return value;
        }
        
        /// <summary>
        /// Allows the organic controller to initalize placeholder tooltip according to perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(String key)
        {
            // Tooltip counterpart of the help-text method, with identical rules: for key "Create"
            // in View, Edit or Create it returns a non-null wrapper over an empty string, and null
            // otherwise.
            IValueWrapper<string> value = null;            switch(this.Model.CurrentPerspective)            {                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create :                    if ( key == "Create" )                     {                        value = new StringValueWrapper("");                    }                    break;                case ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Default :                    break;            }            return value;
        }
        
        
        /// <summary>
        /// Cleans all elements, disposing or cleaning children whenever necessary. WARNING: Will clean all elements, so the rendering can no longer be done.
        /// </summary>
        protected virtual void CleanElements()
        {

            // Sets every cached element field to null, from the main form down through each table
            // row, cell, label and input. Anything that still holds the old tree afterwards points
            // at elements the controller no longer tracks.
            _frmMainForm = null;            _fdsSIIFCommitmentIntegrationItem = null;            _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable = null;            _trOptionsToSelectRow = null;            _trOptionsToSelectRowTdCell1 = null;            _lblCommitmentTypeLabel = null;            _trOptionsToSelectRowTdCell2 = null;            _rdbgOptionsToSelectRadioButton = null;            _lblOptionsToSelectLabel = null;            _trOptionsToSelectRowTdCell3 = null;            _trSIIFCommitmentTypeIntegrationItemCodeRow = null;            _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1 = null;            _lblSIIFCommitmentTypeIntegrationItemCode = null;            _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2 = null;            _txtSIIFCommitmentIntegrationItemTextbox = null;            _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3 = null;            _trRelatedBudgetDateRow = null;            _trRelatedBudgetDateRowTdCell1 = null;            _lblRelatedBudgetDateLabel = null;            _trRelatedBudgetDateRowTdCell2 = null;            _dtmbRelatedBudgetDateValue = null;            _trRelatedBudgetDateRowTdCell3 = null;            _trRelatedBudgetStateRow = null;            _trRelatedBudgetStateRowTdCell1 = null;            _lblRelatedBudgetStateLabel = null;            _trRelatedBudgetStateRowTdCell2 = null;            _spnRelatedBudgetStateValue = null;            _trRelatedBudgetStateRowTdCell3 = null;            _trSIIFCommitmentIntegrationItemBalanceRow = null;            _trSIIFCommitmentIntegrationItemBalanceRowTdCell1 = null;            _lblSIIFCommitmentIntegrationItemBalanceLabel = null;            _trSIIFCommitmentIntegrationItemBalanceRowTdCell2 = null;            _cbxSIIFCommitmentIntegrationItemBalanceTextbox = null;            _trSIIFCommitmentIntegrationItemBalanceRowTdCell4 = null;            _trSIIFCommitmentIntegrationItemBalanceRowTdCell3 = null;            _trRelatedContractRow = null;            _trRelatedContractRowTdCell1 = null;            _lblRelatedContractLabel = null;            _trRelatedContractRowTdCell2 = null;            _txtRelatedContractValue = null;            _trRelatedContractRowTdCell3 = null;            _trRelatedBudgetRow = null;            _trRelatedBudgetRowTdCell1 = null;            _lblRelatedBudgetLabel = null;            _trRelatedBudgetRowTdCell2 = null;            _selRelatedBudgetValue = null;            _trRelatedBudgetRowTdCell3 = null;            _trRelatedBudgetIntegrationDateRow = null;            _trRelatedBudgetIntegrationDateRowTdCell1 = null;            _lblRelatedBudgetIntegrationDateLabel = null;            _trRelatedBudgetIntegrationDateRowTdCell2 = null;            _dtmbRelatedBudgetIntegrationDateValue = null;            _trRelatedBudgetIntegrationDateRowTdCell3 = null;            _trRelatedBudgetBalanceRow = null;            _trRelatedBudgetBalanceRowTdCell1 = null;            _lblRelatedBudgetBalanceLabel = null;            _trRelatedBudgetBalanceRowTdCell2 = null;            _cbxRelatedBudgetBalanceValue = null;            _trRelatedBudgetBalanceRowTdCell3 = null;            _trRelatedBudgetUsedValueRow = null;            _trRelatedBudgetUsedValueRowTdCell1 = null;            _lblRelatedBudgetUsedValueLabel = null;            _trRelatedBudgetUsedValueRowTdCell2 = null;            _cbxRelatedBudgetUsedValueValue = null;            _trRelatedBudgetUsedValueRowTdCell3 = null;            _trRelatedSPGRBudgetRow = null;            _trRelatedSPGRBudgetRowTdCell1 = null;            _lblRelatedSPGRBudgetLabel = null;            _trRelatedSPGRBudgetRowTdCell2 = null;            _selRelatedSPGRBudgetValue = null;            _trRelatedSPGRBudgetRowTdCell3 = null;            _trRelatedSPGRBudgetUsedValueRow = null;            _trRelatedSPGRBudgetUsedValueRowTdCell1 = null;            _lblRelatedSPGRBudgetUsedValueLabel = null;            _trRelatedSPGRBudgetUsedValueRowTdCell2 = null;            _cbxRelatedSPGRBudgetUsedValueValue = null;            _trRelatedSPGRBudgetUsedValueRowTdCell3 = null;            _trValueToReleaseRow = null;            _trValueToReleaseRowTdCell1 = null;            _lblValueToReleaseLabel = null;            _trValueToReleaseRowTdCell2 = null;            _cbxValueToReleaseBox = null;            _trValueToReleaseRowTdCell3 = null;            _trActionsRow = null;            _trActionsRowTdCell1 = null;            _scrEnableSIIFCommitmentIntegrationItemButton = null;            _btnSIIFCommitmentIntegrationItemButton = null;            _btnSIIFCommitmentIntegrationItemCancelButton = null;            _fdsSIIFCommitmentIntegrationItemPosition = null;
            // The commitment-position grid is cleared last, after its enclosing fieldset field.
            _grdCommitmentPositionGrid = null;
        }
        
        #endregion

        
        #region View Actions


        /// <summary>
        /// Empty hook for overrides. In Edit it runs after ProcessEditBoundArguments, so defaults
        /// set here can overwrite the arguments copied from the query string.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        #region Attributes Initializers



        /// <summary>
        /// Empty hook. In Edit it runs right after AfterModelInstanciation and before the bound
        /// arguments are copied.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }



        #endregion


        /// <summary>
        /// Handles the posted form in this order: update the value nodes, validate, check credits,
        /// run the before-action meta-action, run CreateInternal, run the after-action meta-action,
        /// and charge credits on success.
        /// </summary>
        public ActionResult Create(FormCollection frmData)
        {
            // A model is built here only when model storage is disabled and no model exists yet;
            // with storage enabled, no model is created in this action.
            if(!this.ModelStorageEnabled && this.Model == null)
            {
                InitializeModel(false);
            }
            // Posted values must reach the value nodes before validation, otherwise validation
            // would check the previous state.
            UpdateValueNodes(frmData);
            
            MainFormUpdateReferenceDataVersionNorm();
            
            // Node validation is skipped entirely when the model is already invalid after the form
            // update.
            if (Model.IsValid)
            {                
                // The context collects the nodes to check for this action and is disposed when the
                // block ends.
                using (NodeValidationContext nvContext = new NodeValidationContext())
                {
                     // Four nodes of the current item are always checked on create: Code,
                     // RelatedBudgetItemId, RelatedSPGRBudgetItemId and Balance.
                     nvContext.AddNode(Model.CurrentSIIFCommitmentIntegrationItem.Value.Code);                     nvContext.AddNode(Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId);                     nvContext.AddNode(Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId);                     nvContext.AddNode(Model.CurrentSIIFCommitmentIntegrationItem.Value.Balance); 
                    // Overrides can register extra nodes here, before any validation runs.
                    AddValidationNodesForCreate();
                    // Model-level validation runs first. The registered nodes are validated only
                    // if it passes, so node messages never pile onto model-level failures.
                    bool hasError = !Model.Validate();
                    
                    if (!hasError)
                    {
                        foreach (INode node in nvContext.Nodes)
                        {
                            bool isValid = node.Validate();
                            // A node that fails but has null ValidationMessages does not set
                            // hasError, so only failures that carry messages block the create.
                            if (!isValid && node.ValidationMessages != null)
                            {
                                hasError = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        
                        // IsValid is written only in this branch, after both model and node
                        // validation have run.
                        Model.IsValid = !hasError;
                    }
                }
                
            }            
            
            // Checked again because the validation above may have just cleared it.
            if (Model.IsValid)
            {
                // Stays as the result when a check fails on an Ajax request, since only non-Ajax
                // requests get a rendered view in those branches.
                ActionResult result = new EmptyResult();
                
                // The credit check uses the "ContractSIIFCommitmentIntegrationItemEdit.Create"
                // key; without credits, CreateInternal is never reached.
                if (this.HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.Create"))
                {
                    
                    // A false result from the before-action meta-action vetoes the create.
                    if (ExecuteBeforeActionMetaAction("Create"))
                    {
                        
                        result = CreateInternal(frmData);
                        // The after-action meta-action runs whenever CreateInternal ran, before
                        // success is checked.
                        ExecuteAfterActionMetaAction("Create");
                        // Credits are charged only when the action reports success, under the
                        // screen code plus ".ContractSIIFCommitmentIntegrationItemEdit.Create".
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.Create", "ContractSIIFCommitmentIntegrationItemEdit", "ContractsManagement");
                        }
                        
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Create");
                        
                        // Ajax callers get the empty result with the failure message on the model,
                        // while full-page requests get the view re-rendered.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            result = View(ViewName, Model);
                        }
                    }
                    
                }
                else
                {
                    // Adds the insufficient-credits message; the rendering choice below follows
                    // the same Ajax rule as the veto branch.
                    AddCreditsInsufficientMessage();
                    
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                
                return result;
                
            }
            else
            {                
                // An invalid Ajax post returns no content; its validation messages stay on the
                // model.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                
                // An invalid full-page post re-renders the form with its messages.
                InitializeElements();
                return View(ViewName, Model);
            }
        }
        
        /// <summary>
        /// The default implementation does no persistence: it rebuilds the elements and shows the
        /// same view. Overrides supply the actual create behaviour.
        /// </summary>
        protected virtual ActionResult CreateInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }        
        
        /// <summary>
        /// Empty hook where overrides add nodes to the validation context opened in Create.
        /// </summary>
        protected virtual void AddValidationNodesForCreate()
        {
        }
        
        /// <summary>
        /// Public hook with an empty body; it does not touch the model here.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        

        /// <summary>
        /// Builds the model from the _currentInitAction and _currentPerspective fields, so those
        /// fields must hold their values before this is called.
        /// </summary>
        protected override ContractSIIFCommitmentIntegrationItemEditModel CreateModel()
        {
            return new ContractSIIFCommitmentIntegrationItemEditModel(_currentInitAction, _currentPerspective);
        }

        #endregion


        /// <summary>
        /// GET entry point that opens an item for editing from query-string arguments and then runs
        /// the same credit and meta-action checks as Create.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Edit(string itemCode, string pCICode, long? contractId, string contractModelKey, string valueToConsume)
        {
            // The arguments are kept in fields because ProcessEditBoundArguments reads them later.
            // valueToConsume is parsed with NumberStyles.Number in the current MVC culture, so
            // "1,234.50" under an en-US culture gives 1234.50. A null or unparseable value leaves
            // _editValueToConsume null rather than failing.
            _editItemCode = itemCode;            _editPCICode = pCICode;            _editContractId = contractId;            _editContractModelKey = contractModelKey;            decimal valueToConsumeInternalParsed2;            if (decimal.TryParse(valueToConsume, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out valueToConsumeInternalParsed2))            {                 _editValueToConsume = valueToConsumeInternalParsed2;            }            else            {                _editValueToConsume = null;            }                                    
            // A new model is built here only when model storage is enabled; otherwise this block
            // is skipped and EditInternal's InitModel is what prepares the model.
            if(this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                
                // The init action is always Edit, and the perspective falls back to Edit when none
                // has been set.
                this.Model = new ContractSIIFCommitmentIntegrationItemEditModel(ContractSIIFCommitmentIntegrationItemEditInitActionEnum.Edit, _currentPerspective.HasValue ? _currentPerspective.Value : ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit);
                AfterModelInstanciation();
                InitializeModelAttributes();
                
                // Copies the stored query arguments into the model's nodes; this must follow the
                // model creation above.
                ProcessEditBoundArguments();
                
                SetModelDefaultValues();
                
                // Runs after the model is fully set up, so the updated context URL reflects the
                // edited state.
                this.UpdateCurrentContextUrl();
            }
            
            
            
            // Same result rule as in Create: it stays empty when a check fails on an Ajax request.
            ActionResult result = new EmptyResult();
            
            if (this.HasCreditsToPerformAction("ContractSIIFCommitmentIntegrationItemEdit.Edit"))
            {
                
                // A false result from the before-action meta-action skips EditInternal entirely.
                if (ExecuteBeforeActionMetaAction("Edit"))
                {
                    
                    result = EditInternal();
                    ExecuteAfterActionMetaAction("Edit");
                    // Credits for "...ContractSIIFCommitmentIntegrationItemEdit.Edit" are charged
                    // only when the action reports success.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractSIIFCommitmentIntegrationItemEdit.Edit", "ContractSIIFCommitmentIntegrationItemEdit", "ContractsManagement");
                    }
                    
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Edit");
                    
                    // Only full-page requests get the view after a veto; Ajax callers get the
                    // empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                // Handled the same way as the veto branch: the message is added, and only non-Ajax
                // requests re-render.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
            
        }
        
        /// <summary>
        /// Loads the model and renders the edit view unless a redirect or a flag stops it.
        /// </summary>
        protected virtual ActionResult EditInternal()
        {
            
            InitModel();
            
            // If InitModel started a redirect, an empty result is returned so no view is rendered
            // over it.
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // When AvoidInitializingElements is set, both element building and view-action setup
            // are skipped, but the view is still returned.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessEditBoundArguments()
        {
            // Writes each argument into the Value of its model node. valueToConsume arrives as a
            // nullable decimal, and contractId as a nullable long.
            Model.PCICode.Value = _editPCICode;            Model.ContractId.Value = _editContractId;            Model.ContractModelKey.Value = _editContractModelKey;            Model.ValueToConsume.Value = _editValueToConsume;
        }
        
        
        #endregion

    }
}
