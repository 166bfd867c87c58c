/*
 * Builds the action row for proof-of-deposit documents on the sales contract edit page. It creates
 * a div holding Remove and Upload buttons, plus a break line inside the contract conditions step.
 * Each initializer creates its element only once, guarded by a null check on its backing field. It
 * then attaches the element to this controller and a parent element and registers it by name
 * through AddViewElementInstance. The div initializer calls both button initializers after storing
 * itself, so the buttons can take the div as their parent. Visibility is not fixed at creation: it
 * is held in delegates that read the model's current contract.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    /// <summary>
    /// Tendering/SalesContractEditController generated base class
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        
        
        
        #region View elements instances
        
        
        /// <summary>
        /// trRowProofOfDepositDocumentsActionsTdCell1 view element instance
        /// </summary>
        protected MVCViewTableCell _trRowProofOfDepositDocumentsActionsTdCell1;
        
        /// <summary>
        ///  divDivProofOfDepositDocumentsActions view element instance
        /// </summary>
        protected MVCViewDiv _divDivProofOfDepositDocumentsActions;
        
        /// <summary>
        ///  btnProofOfDocsRemove view element instance
        /// </summary>
        protected MVCViewButton _btnProofOfDocsRemove;
        
        /// <summary>
        ///  btnProofOfDocsUpload view element instance
        /// </summary>
        protected MVCViewButton _btnProofOfDocsUpload;
        
        /// <summary>
        ///  stpContractConditionsStepBrkFinancialSettingsProofsBreak view element instance
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsProofsBreak;
        
        #endregion

        
        #region View elements initializators
        
        /// <summary>
        ///  Initialization of divDivProofOfDepositDocumentsActions view element
        /// </summary>
        public virtual void InitializeDivProofOfDepositDocumentsActionsElement()
        {
            // Null guard: once the div exists, later calls do nothing, so the same instance with
            // its children is reused rather than rebuilt.
            if ((this._divDivProofOfDepositDocumentsActions == null))
            {
                SalesContractEditControllerGenerated current = this;
                MVCViewDiv viewElementInstance = new MVCViewDiv(null);
                viewElementInstance.Controller = this;
                viewElementInstance.Id = "divDivProofOfDepositDocumentsActions";
                viewElementInstance.CssClass = "FenlalioButtonLine";
                MVCViewDiv divDivProofOfDepositDocumentsActionsTemp = viewElementInstance;
                // The div shows only when financial settings exist, the upload-in-sales-contract
                // flag is set and true, and the contract state is PendingApproval or Modified. For
                // example, flag true and state "Draft": "Draft" differs from "PendingApproval", so
                // the result is "Draft" == "Modified", which is false. With state
                // "PendingApproval" the else branch returns true.
                divDivProofOfDepositDocumentsActionsTemp.IsVisible = new DelegateValueWrapper<bool?>(delegate()
                {
                    // Each HasValue is tested before the matching Value is read. CurrentContract
                    // itself is dereferenced without a check, so it must hold a value whenever
                    // visibility is evaluated.
                    if (((this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .HasValue 
                                && this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .Value
                                .ProofOfDepositDocumentUploadInSalesContract
                                .HasValue)))
                    {
                        // The wrapper's value is itself a nullable bool, and comparing it with
                        // true treats null the same as false.
                        if ((this.Model.CurrentContract
                                    .Value
                                    .FinancialSettings
                                    .Value
                                    .ProofOfDepositDocumentUploadInSalesContract
                                    .Value.Value == true))
                        {
                            // The state is compared as text through Convert.ToString, so a match
                            // depends on the state's string form being exactly "PendingApproval"
                            // or "Modified".
                            if ((Convert.ToString(this.Model.CurrentContract
                                        .Value
                                        .State
                                        .Value) != Convert.ToString("PendingApproval")))
                            {
                                return (Convert.ToString(this.Model.CurrentContract
                                            .Value
                                            .State
                                            .Value) == Convert.ToString("Modified"));
                            }
                            else
                            {
                                return true;
                            }
                        }
                    }
                    // Reached when the settings or the flag are missing, or the flag is false or
                    // null; the div is then hidden.
                    return false;
                });
                // The parent comes from the table cell field as it stands now; if that cell has
                // not been initialized yet, the parent is recorded as null.
                viewElementInstance.ParentElement = _trRowProofOfDepositDocumentsActionsTdCell1;
                // The field is stored before the child initializers run, because they read
                // _divDivProofOfDepositDocumentsActions as their parent.
                current._divDivProofOfDepositDocumentsActions = viewElementInstance;
                // A new child collection is created here; the order of the Add calls below puts
                // Remove before Upload.
                _divDivProofOfDepositDocumentsActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the Remove button was already created by an earlier direct call, this is a
                // no-op and the existing instance is added.
                this.InitializeProofOfDocsRemoveElement();
                _divDivProofOfDepositDocumentsActions.ChildElements.Add(_btnProofOfDocsRemove);
                this.InitializeProofOfDocsUploadElement();
                _divDivProofOfDepositDocumentsActions.ChildElements.Add(_btnProofOfDocsUpload);
                // Registered under a name without the "div" prefix, unlike its Id.
                this.AddViewElementInstance("DivProofOfDepositDocumentsActions", _divDivProofOfDepositDocumentsActions);
            }
        }
        
        /// <summary>
        ///  Initialization of  btnProofOfDocsRemove view element
        /// </summary>
        public virtual void InitializeProofOfDocsRemoveElement()
        {
            // Same create-once guard as the div; a button made here before the div exists keeps a
            // null parent.
            if ((this._btnProofOfDocsRemove == null))
            {
                // A single wrapper is shared by the help text, title and text, so all three show
                // "Remove".
                StringValueWrapper removeTextWrapper = new StringValueWrapper("Remove");
                SalesContractEditControllerGenerated current = this;
                MVCViewButton btnProofOfDocsRemoveTemp = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnProofOfDocsRemove");
                btnProofOfDocsRemoveTemp.Controller = this;
                btnProofOfDocsRemoveTemp.Id = "btnProofOfDocsRemove";
                // Uses the same rule as the div, with one more condition: the model must report
                // that a proof-of-deposit document exists. For example, with the flag true, state
                // Modified and HasProofOfDepositDocument false, Remove stays hidden while Upload
                // is shown.
                btnProofOfDocsRemoveTemp.IsVisible = new DelegateValueWrapper<bool?>(delegate()
                {
                    if (((this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .HasValue 
                                && this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .Value
                                .ProofOfDepositDocumentUploadInSalesContract
                                .HasValue)))
                    {
                        // Temp1 is a nullable bool, so the comparison below is false both for
                        // false and for null.
                        bool? Temp1 = this.Model.CurrentContract
                            .Value
                            .FinancialSettings
                            .Value
                            .ProofOfDepositDocumentUploadInSalesContract
                            .Value;
                        if ((Temp1 == true))
                        {
                            // The HasProofOfDepositDocument wrapper is checked for null and then
                            // for HasValue before its inner nullable bool is read.
                            if (((this.Model.HasProofOfDepositDocument != null 
                                        && this.Model.HasProofOfDepositDocument.HasValue)))
                            {
                                if ((this.Model.HasProofOfDepositDocument.Value.Value == true))
                                {
                                    if ((Convert.ToString(this.Model.CurrentContract
                                                .Value
                                                .State
                                                .Value) != Convert.ToString("PendingApproval")))
                                    {
                                        return (Convert.ToString(this.Model.CurrentContract
                                                    .Value
                                                    .State
                                                    .Value) == Convert.ToString("Modified"));
                                    }
                                    else
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                    return false;
                });
                btnProofOfDocsRemoveTemp.ParentElement = _divDivProofOfDepositDocumentsActions;
                btnProofOfDocsRemoveTemp.HelpText = removeTextWrapper;
                btnProofOfDocsRemoveTemp.Title = removeTextWrapper;
                btnProofOfDocsRemoveTemp.Text = removeTextWrapper;
                current._btnProofOfDocsRemove = btnProofOfDocsRemoveTemp;
                // Text was just set to a StringValueWrapper, so this block runs only when that
                // object is a StringFormatValueWrapper. In that case each format value becomes a
                // {Type, Value} pair, with a missing value written as an empty string. The list is
                // serialized into the data-sentencevalues attribute.
                if ((this._btnProofOfDocsRemove.Text is StringFormatValueWrapper))
                {
                    List<object> valuesToSet = new List<object>();
                    StringFormatValueWrapper stringFormatValuesWrapper = (this._btnProofOfDocsRemove.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in stringFormatValuesWrapper.Values)
                    {
                        valuesToSet.Add(new
                        {
                            Type = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    this._btnProofOfDocsRemove.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesToSet);
                }
                // Clicking sends an Ajax POST to RemoveProofOfDepositDocument on this controller
                // and area, with the form blocked while the call runs.
                _btnProofOfDocsRemove.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "RemoveProofOfDepositDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                                {
                                    // The action receives the proof-of-deposit grid's selection
                                    // under this argument name. Multi-selection is on, so several
                                    // rows can be passed at once. The grid id is resolved through
                                    // GetId rather than written literally.
                                    Name = "grdProofOfDepositDocumentsGridSelection",
                                    Value = new MVCViewSelectionArgumentValue
                                    {
                                        GridId = this.GetId("grdProofOfDepositDocumentsGrid"),
                                        MultiSelection = true
                                    }
                                }})
                });
                // The configuration is looked up with the same controller and action pair that the
                // click trigger posts to.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.RemoveProofOfDepositDocument"}, _btnProofOfDocsRemove);
                // Registered under "ProofOfDocsRemove", which differs from the element Id
                // "btnProofOfDocsRemove".
                this.AddViewElementInstance("ProofOfDocsRemove", _btnProofOfDocsRemove);
            }
        }
        
        /// <summary>
        ///  Initialization of  btnProofOfDocsUpload view element
        /// </summary>
        public virtual void InitializeProofOfDocsUploadElement()
        {
            // Same create-once guard; the parent assigned below is whatever the div field holds at
            // that moment.
            if ((this._btnProofOfDocsUpload == null))
            {
                // One wrapper serves as help text, title and text, as with the Remove button.
                StringValueWrapper uploadTextWrapper = new StringValueWrapper("Upload");
                SalesContractEditControllerGenerated current = this;
                MVCViewButton btnProofOfDocsUploadTemp = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnProofOfDocsUpload");
                btnProofOfDocsUploadTemp.Controller = this;
                btnProofOfDocsUploadTemp.Id = "btnProofOfDocsUpload";
                // Same visibility rule as the container div. Unlike Remove, it does not depend on
                // whether a document already exists, so uploading stays possible before the first
                // document.
                btnProofOfDocsUploadTemp.IsVisible = new DelegateValueWrapper<bool?>(delegate()
                {
                    if (((this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .HasValue 
                                && this.Model.CurrentContract
                                .Value
                                .FinancialSettings
                                .Value
                                .ProofOfDepositDocumentUploadInSalesContract
                                .HasValue)))
                    {
                        if ((this.Model.CurrentContract
                                    .Value
                                    .FinancialSettings
                                    .Value
                                    .ProofOfDepositDocumentUploadInSalesContract
                                    .Value.Value == true))
                        {
                            if ((Convert.ToString(this.Model.CurrentContract
                                        .Value
                                        .State
                                        .Value) != Convert.ToString("PendingApproval")))
                            {
                                return (Convert.ToString(this.Model.CurrentContract
                                            .Value
                                            .State
                                            .Value) == Convert.ToString("Modified"));
                            }
                            else
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                });
                btnProofOfDocsUploadTemp.ParentElement = _divDivProofOfDepositDocumentsActions;
                btnProofOfDocsUploadTemp.HelpText = uploadTextWrapper;
                btnProofOfDocsUploadTemp.Title = uploadTextWrapper;
                btnProofOfDocsUploadTemp.Text = uploadTextWrapper;
                current._btnProofOfDocsUpload = btnProofOfDocsUploadTemp;
                // Runs only if Text is a StringFormatValueWrapper, turning its values into the
                // data-sentencevalues attribute, with missing values as empty strings.
                if ((this._btnProofOfDocsUpload.Text is StringFormatValueWrapper))
                {
                    List<object> valuesToSet = new List<object>();
                    StringFormatValueWrapper stringFormatValuesWrapper = (this._btnProofOfDocsUpload.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in stringFormatValuesWrapper.Values)
                    {
                        valuesToSet.Add(new
                        {
                            Type = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    this._btnProofOfDocsUpload.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesToSet);
                }
                // Opens the SingleInclude upload view of the Documents area in a resizable 750 by
                // 550 popup with scroll bars. The callback URL is built from the model key and
                // points to OnProofOfDepositDocumentUploaded on this controller. Model.ModelKey
                // must therefore hold a value when the button is initialized, not just when it is
                // clicked.
                _btnProofOfDocsUpload.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleInclude",
                    PopupWindowName = "Upload",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnProofOfDepositDocumentUploaded", false)
                });
                // The configuration here is keyed by the popup's upload action, not by the
                // callback action on this controller.
                this.GetServiceActionConfiguration(new string[] {
                            "DocumentAlternateUpload.SingleInclude"}, _btnProofOfDocsUpload);
                this.AddViewElementInstance("ProofOfDocsUpload", _btnProofOfDocsUpload);
            }
        }
        
        /// <summary>
        ///  Initialization of  stpContractConditionsStepBrkFinancialSettingsProofsBreak view element
        /// </summary>
        public virtual void InitializeContractConditionsStepFinancialSettingsProofsBreakElement()
        {
            // Create-once guard for the break line.
            if ((this._stpContractConditionsStepBrkFinancialSettingsProofsBreak == null))
            {
                SalesContractEditControllerGenerated current = this;
                MVCViewBreakline stpContractConditionsStepBrkFinancialSettingsProofsBreakTemp = new MVCViewBreakline(null);
                stpContractConditionsStepBrkFinancialSettingsProofsBreakTemp.Controller = this;
                // The Id joins the step name and the break name with an underscore, while the
                // registration name below is a single camel-cased word.
                stpContractConditionsStepBrkFinancialSettingsProofsBreakTemp.Id = "stpContractConditionsStep_brkFinancialSettingsProofsBreak";
                // Takes its parent from _stpContractConditionsStep as it is when this runs, so
                // that step should be created first or the parent will be null.
                stpContractConditionsStepBrkFinancialSettingsProofsBreakTemp.ParentElement = _stpContractConditionsStep;
                current._stpContractConditionsStepBrkFinancialSettingsProofsBreak = stpContractConditionsStepBrkFinancialSettingsProofsBreakTemp;
                this.AddViewElementInstance("ContractConditionsStepFinancialSettingsProofsBreak", _stpContractConditionsStepBrkFinancialSettingsProofsBreak);
            }
        }
        #endregion
    }
}
