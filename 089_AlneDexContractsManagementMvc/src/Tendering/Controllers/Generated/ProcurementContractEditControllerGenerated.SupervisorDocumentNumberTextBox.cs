/*
 * Builds the view elements for the supervisor row of the procurement contract edit form: a
 * read-only text box that shows the supervisor document number, a table cell that holds an "Update
 * and notify" link, and an empty cell with the "Validation" CSS class. Each initializer is lazy:
 * it builds its element only while the backing field is null, stores it in that field and
 * registers it with AddViewElementInstance under a key. The cell 7 initializer calls the link
 * initializer itself and then adds the link as its child. Parents are taken from fields such as
 * _trSupervisorRowTdCell6 and _trSupervisorRow at the moment each element is built.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Partial abstract class.
    /// Controller implementation for the MVC base controller ContractsManagement.Tendering.ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
    
        #region ViewElement instance and class fields
    
    
        /// <summary>
        /// The element instance for TxtSupervisorDocumentNumberTextBox
        /// </summary>
        protected MVCViewTextBox _txtSupervisorDocumentNumberTextBox;
    
    
    
        /// <summary>
        /// The element instance for LnkSupervisorUpdateAndNotifyLink
        /// </summary>
        protected MVCViewLink _lnkSupervisorUpdateAndNotifyLink;
    
    
        #endregion ViewElement instance and class fields
    
        #region ViewElement methods
    
        /// <summary>
        /// Initializes the element instance and class for TxtSupervisorDocumentNumberTextBox
        /// </summary>
        public virtual void InitializeSupervisorDocumentNumberTextBoxElement()
        {
            // Lazy guard: a later call neither rebuilds the text box nor adds a second change
            // trigger or registration.
            if (this._txtSupervisorDocumentNumberTextBox == null)
            {
                // A single wrapper holding an empty string serves as both the help text and the
                // title.
                var helpAndTitleWrapper = new StringValueWrapper("");
                var c = this;
                MVCViewTextBox mVCViewTextBox_temp = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtSupervisorDocumentNumberTextBox");
                mVCViewTextBox_temp.Controller = this;
                mVCViewTextBox_temp.Id = "txtSupervisorDocumentNumberTextBox";
                mVCViewTextBox_temp.Name = "txtSupervisorDocumentNumberTextBox";
                // ValueNode is a lambda, so it reads the model each time it is evaluated, while
                // Value copies the number once at build time; both casts need
                // CurrentContract.Value to be a ProcurementContractModel.
                mVCViewTextBox_temp.ValueNode = () => (this.Model.CurrentContract.Value as ProcurementContractModel).SupervisorDocumentNumber;
                // The box is rendered disabled and limited to 100 characters, so the number is
                // shown but not typed here.
                mVCViewTextBox_temp.IsEnabled = false;
                // The parent is read from the cell 6 field at this moment, so the text box gets a
                // null parent if that cell has not been built yet.
                mVCViewTextBox_temp.ParentElement = this._trSupervisorRowTdCell6;
                mVCViewTextBox_temp.HelpText = helpAndTitleWrapper;
                mVCViewTextBox_temp.Title = helpAndTitleWrapper;
                mVCViewTextBox_temp.Value = (this.Model.CurrentContract.Value as ProcurementContractModel).SupervisorDocumentNumber;
                mVCViewTextBox_temp.MaxLength = 100;
                c._txtSupervisorDocumentNumberTextBox = mVCViewTextBox_temp;
    
                // The AJAX change trigger that refreshes the dynamic view is attached only when
                // the metadata context list is non-null and has an entry whose FieldName is
                // "SupervisorDocumentNumber"; a null list skips it.
                if (this.Model.ListMetaObjectContext.Value != null && this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "SupervisorDocumentNumber"))
                {
                    _txtSupervisorDocumentNumberTextBox.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2",  UseAjax = true});
                }
    
                // The model node is tied to the element name only when a contract is present and
                // its SupervisorDocumentNumber node is non-null and enabled; otherwise the node
                // keeps whatever NodeId it had.
                if (Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.SupervisorDocumentNumber != null && this.Model.CurrentContract.Value.SupervisorDocumentNumber.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SupervisorDocumentNumber);
                    nodeId.Name = "txtSupervisorDocumentNumberTextBox";
                    this.Model.CurrentContract.Value.SupervisorDocumentNumber.NodeId = nodeId;
                }
    
                // The registration key drops the "txt" prefix used in the element Id and Name.
                this.AddViewElementInstance("SupervisorDocumentNumberTextBox", _txtSupervisorDocumentNumberTextBox);
            }
            
        }
        
        /// <summary>
        /// Initializes the element instance and class for TrSupervisorRowTdCell7
        /// </summary>
        public virtual void InitializeSupervisorRowCell7Element()
        {
            // Lazy guard, as for the text box; a second call leaves the cell and its child list
            // untouched.
            if (this._trSupervisorRowTdCell7 == null)
            {
                var c = this;
                MVCViewTableCell mVCViewTableCell_temp = new MVCViewTableCell();
                mVCViewTableCell_temp.Controller = this;
                mVCViewTableCell_temp.Id = "trSupervisorRow_tdCell7";
                mVCViewTableCell_temp.Width = new Unit("12%");
                mVCViewTableCell_temp.ParentElement = this._trSupervisorRow;
                // The field is set before the link is initialized, so the link reads this cell,
                // not null, as its parent.
                c._trSupervisorRowTdCell7 = mVCViewTableCell_temp;
    
                // A new child list is created, then the link initializer runs so that its field is
                // non-null when it is added; if the link already existed, the existing instance is
                // added.
                this._trSupervisorRowTdCell7.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupervisorUpdateAndNotifyLinkElement();
                this._trSupervisorRowTdCell7.ChildElements.Add(this._lnkSupervisorUpdateAndNotifyLink);
                this.AddViewElementInstance("SupervisorRowCell7", this._trSupervisorRowTdCell7);
            }
            
        }
        
        /// <summary>
        /// Initializes the element instance and class for LnkSupervisorUpdateAndNotifyLink
        /// </summary>
        public virtual void InitializeSupervisorUpdateAndNotifyLinkElement()
        {
            if (this._lnkSupervisorUpdateAndNotifyLink == null)
            {
                // The same "Update and notify" wrapper supplies the help text, the title and the
                // visible link text.
                var helpAndTitleWrapper = new StringValueWrapper("Update and notify");
                var c = this;
                MVCViewLink mVCViewLink_temp = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSupervisorUpdateAndNotifyLink");
                mVCViewLink_temp.Controller = this;
                mVCViewLink_temp.Id = "lnkSupervisorUpdateAndNotifyLink";
                mVCViewLink_temp.CssClass = "pull-left";
                // Visibility is a delegate, so it is re-evaluated against the current model. The
                // link shows only when write access is unknown or true, the modification state is
                // none of the six listed, and the contract state is none of the eleven listed. For
                // example, access false hides it at once, and the && short-circuit then skips
                // reading any state; access unknown with contract state "Finished" also hides it.
                mVCViewLink_temp.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.HasAccessToWriteContract.HasValue == false || this.Model.HasAccessToWriteContract.Value.Value == true) && this.Model.CurrentProcurementContractModification.Value.State.Value != "InEdition" && this.Model.CurrentProcurementContractModification.Value.State.Value != "UnderApproval" && this.Model.CurrentProcurementContractModification.Value.State.Value != "Approved" && this.Model.CurrentProcurementContractModification.Value.State.Value != "SentToSupplier" && this.Model.CurrentProcurementContractModification.Value.State.Value != "Rejected" && this.Model.CurrentProcurementContractModification.Value.State.Value != "AcceptedBySupplier" && this.Model.CurrentContract.Value.State.Value != "InEdition" && this.Model.CurrentContract.Value.State.Value != "SentToSupplier" && this.Model.CurrentContract.Value.State.Value != "PendingApproval" && this.Model.CurrentContract.Value.State.Value != "UnderWorkflowApproval" && this.Model.CurrentContract.Value.State.Value != "UnderApproval2" && this.Model.CurrentContract.Value.State.Value != "UnderApprovalNoWorkflow" && this.Model.CurrentContract.Value.State.Value != "WorkflowApproved" && this.Model.CurrentContract.Value.State.Value != "Finished" && this.Model.CurrentContract.Value.State.Value != "Canceled" && this.Model.CurrentContract.Value.State.Value != "Completed" && this.Model.CurrentContract.Value.State.Value != "Rejected");
                mVCViewLink_temp.ParentElement = this._trSupervisorRowTdCell7;
                mVCViewLink_temp.HelpText = helpAndTitleWrapper;
                mVCViewLink_temp.Title = helpAndTitleWrapper;
                mVCViewLink_temp.Text = helpAndTitleWrapper;
                // The link never opens a new window.
                mVCViewLink_temp.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                c._lnkSupervisorUpdateAndNotifyLink = mVCViewLink_temp;
    
                // When the link text is a format wrapper, each of its values becomes an entry with
                // an empty labelKey and either its value or an empty string, and the list is
                // written as the data-sentencevalues HTML attribute.
                if (this._lnkSupervisorUpdateAndNotifyLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sfValuesCast = this._lnkSupervisorUpdateAndNotifyLink.Text as StringFormatValueWrapper;
                    foreach (var sfValue in sfValuesCast.Values)
    
                    {
                        sentenceValues.Add(new { labelKey = string.Empty, value = sfValue.HasValue ? sfValue.Value : string.Empty });
                    }
                
                this._lnkSupervisorUpdateAndNotifyLink.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }
    
                // A click posts through AJAX to OpenConfirmUpdateAndNotifyModal and blocks the
                // form while the call runs; dataFieldFor "Supervisor" tells that action which row
                // raised it.
                _lnkSupervisorUpdateAndNotifyLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "OpenConfirmUpdateAndNotifyModal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument 
                        { 
                            Name = "dataFieldFor", 
                            Value = new StringValueWrapper("Supervisor")
                        })
                });
    
                // The service action configuration for the modal action is applied to the link
                // after its click trigger has been attached.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.OpenConfirmUpdateAndNotifyModal" }, this._lnkSupervisorUpdateAndNotifyLink);
    
                // The link is registered here whether it was first built by this method directly
                // or through the cell 7 initializer.
                this.AddViewElementInstance("SupervisorUpdateAndNotifyLink", this._lnkSupervisorUpdateAndNotifyLink);
            }
            
        }
        
        /// <summary>
        /// Initializes the element instance and class for TrSupervisorRowTdCell8
        /// </summary>
        public virtual void InitializeSupervisorRowCell8Element()
        {
            // Lazy guard; cell 8 gets no child elements and only carries the "Validation" class
            // and a 12% width.
            if (this._trSupervisorRowTdCell8 == null)
            {
                var c = this;
                MVCViewTableCell mVCViewTableCell_temp = new MVCViewTableCell();
                mVCViewTableCell_temp.Controller = this;
                mVCViewTableCell_temp.Id = "trSupervisorRow_tdCell8";
                mVCViewTableCell_temp.CssClass = "Validation";
                mVCViewTableCell_temp.Width = new Unit("12%");
                mVCViewTableCell_temp.ParentElement = this._trSupervisorRow;
                c._trSupervisorRowTdCell8 = mVCViewTableCell_temp;
                // Like cell 7, this cell reads _trSupervisorRow at build time for its parent, so
                // the row should exist first.
                this.AddViewElementInstance("SupervisorRowCell8", this._trSupervisorRowTdCell8);
            }
            
        }
        
        #endregion ViewElement methods
    }
}
