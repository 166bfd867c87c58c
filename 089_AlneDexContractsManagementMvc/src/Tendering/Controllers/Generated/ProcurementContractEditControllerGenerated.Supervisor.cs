/*
 * Builds the supervisor lookup on the procurement contract edit form. The lookup is bound to the
 * current contract's supervisor name and code, and it is enabled only while the contract and any
 * open modification are outside a fixed set of states. It is assembled from a hidden field, a text
 * box and a button, each created by its own initializer and then attached. Typing in the text box
 * calls an autocomplete action, whose result rows come from the model's company members. Picking a
 * row calls a select action with the chosen key and text, and the finished lookup is registered
 * under "Supervisor".
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Base class used in generation of <see cref="ProcurementContractEditController"/>.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		#region Constants


		#endregion

		#region UI elements


		/// <summary>
		/// Holds the supervisor code; its value is sent as the "key" argument when a row is
		/// selected.
		/// </summary>
		protected MVCViewHidden _hdnSupervisorHidden;
		/// <summary>
		/// Visible supervisor text; its value is sent as "inputText" while typing and as "value" on
		/// selection.
		/// </summary>
		protected MVCViewTextBox _txtSupervisorText;
		/// <summary>
		/// Button the lookup uses as its OpenViewButton.
		/// </summary>
		protected MVCViewButton _btnSupervisorButton;
		#endregion

		#region UI elements initialization methods

		/// <summary>
		/// The null check makes repeated calls do nothing after the first.
		/// Model.CurrentContract.Value is read without a HasValue check, so a current contract must
		/// exist before this runs. ParentElement takes whatever _trSupervisorRowTdCell2 holds at
		/// this moment.
		/// </summary>
		public virtual void InitializeSupervisorElement()
        {
            if (_lkpSupervisor == null)
            {
                // ValueNode is a lambda and is re-read on each use, but IsEnabled is computed once
                // here. It is true only if the contract state is none of the nine listed states,
                // and also, when the perspective is contract modification and a modification
                // exists, its state is none of the six listed states. Example: a contract in
                // "Draft" under another perspective is enabled. A modification in "InEdition"
                // under the modification perspective disables the lookup.
                _lkpSupervisor = new MVCViewLookup() {
                    Controller = this,
                    Id = "lkpSupervisor",
                    ValueNode = () => { return Model.CurrentContract.Value.SupervisorName; },
                    CssClass = "InlineBlock VerticalAlignMiddle LineHeight24",
                    IsEnabled = !Equals(Model.CurrentContract.Value.State.Value, "SentToSupplier") && !Equals(Model.CurrentContract.Value.State.Value, "PendingApproval") && !Equals(Model.CurrentContract.Value.State.Value, "UnderWorkflowApproval") && !Equals(Model.CurrentContract.Value.State.Value, "UnderApproval2") && !Equals(Model.CurrentContract.Value.State.Value, "UnderApprovalNoWorkflow") && !Equals(Model.CurrentContract.Value.State.Value, "WorkflowApproved") && !Equals(Model.CurrentContract.Value.State.Value, "Finished") && !Equals(Model.CurrentContract.Value.State.Value, "Canceled") && !Equals(Model.CurrentContract.Value.State.Value, "Completed") && (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || !Model.CurrentProcurementContractModification.HasValue || (!Equals(Model.CurrentProcurementContractModification.Value.State.Value, "InEdition") && !Equals(Model.CurrentProcurementContractModification.Value.State.Value, "UnderApproval") && !Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Approved") && !Equals(Model.CurrentProcurementContractModification.Value.State.Value, "SentToSupplier") && !Equals(Model.CurrentProcurementContractModification.Value.State.Value, "Rejected") && !Equals(Model.CurrentProcurementContractModification.Value.State.Value, "AcceptedBySupplier"))),
                    ParentElement = _trSupervisorRowTdCell2,
                    Value = Model.CurrentContract.Value.SupervisorName,
                    HiddenValue = Model.CurrentContract.Value.SupervisorCode,
                    RemoveInputText = true
                };
                // A change posts back by Ajax to refresh the dynamic view only when the
                // meta-object context list exists and has an entry whose FieldName is
                // "SupervisorName". Otherwise changing the supervisor triggers no refresh.
                if(Model.ListMetaObjectContext.Value != null)
                {
	                if(Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "SupervisorName"))
	                {
		                _lkpSupervisor.OnChange.Add(new MVCViewElementPostBackTrigger()
		                {
			                AreaName = AREA_NAME,
			                ControllerName = "ProcurementContractEdit",
			                ActionName = "MainFormRefreshDynamicViewCurrentContract2",
			                UseAjax = true
		                });
	                }
                }
                // Each sub-element initializer runs before its field is attached, so the lookup
                // receives the created instance rather than the earlier field value. Each part
                // then gets this controller.
                InitializeSupervisorHiddenElement();
                _lkpSupervisor.HiddenField = _hdnSupervisorHidden;
                _lkpSupervisor.HiddenField.Controller = this;
                InitializeSupervisorTextElement();
                _lkpSupervisor.TextField = _txtSupervisorText;
                _lkpSupervisor.TextField.Controller = this;
                InitializeSupervisorButtonElement();
                _lkpSupervisor.OpenViewButton = _btnSupervisorButton;
                _lkpSupervisor.OpenViewButton.Controller = this;
                _lkpSupervisor.AutoComplete.Controller = this;
                // Fires on typing and issues a blocking Ajax GET. The current text is URI-encoded
                // as "inputText" so the server can filter candidates.
                _lkpSupervisor.BindTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "SupervisorCompanyUsersLookUpAutoComplete",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection() { 
                        new MVCViewArgument() { 
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue() { 
                                Element = () => { return _txtSupervisorText;},
                                AddEncodeUri = true
                            } } }
                };
                // On selection, both the hidden key and the visible text are sent URI-encoded as
                // "key" and "value".
                _lkpSupervisor.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger()
                {
	                AreaName = AREA_NAME,
	                ControllerName = "ProcurementContractEdit",
	                ActionName = "SupervisorCompanyUsersLookUpSelect",
	                UseAjax = true,
	                BlockForm = true,
	                Method = HttpVerbs.Get,
	                Arguments = new MVCViewArgumentCollection() { 
		                new MVCViewArgument() { 
			                Name = "key",
			                Value = new MVCViewFormElementArgumentValue() { 
				                Element = () => { return _hdnSupervisorHidden;},
				                AddEncodeUri = true
			                } } ,
		                new MVCViewArgument() { 
			                Name = "value",
			                Value = new MVCViewFormElementArgumentValue() { 
				                Element = () => { return _txtSupervisorText;},
				                AddEncodeUri = true
			                } } }
                });
                _lkpSupervisor.DisplayButton = true;
                // Builds one row per company member, with a single column. The column carries the
                // pair's Key as "HiddenValue" and its Value as "TextValue" for filling the hidden
                // field and text box. It also holds a span built from the same item and row index.
                MVCViewAutoCompleteRowCreator<StringValuePairModelValueNode> rowCreatorSupervisor = (rowIdxSupervisorAutoComplete, item) => {
                    MVCViewAutoCompleteRow row = new MVCViewAutoCompleteRow(_lkpSupervisor.AutoComplete, rowIdxSupervisorAutoComplete);
                    MVCViewAutoCompleteColumn col = new MVCViewAutoCompleteColumn(row);
                    col.DataKeyValues.Add("HiddenValue", item.Value.Key);
                    col.DataKeyValues.Add("TextValue", item.Value.Value);
                    row.Columns.Add(col);
                    MVCViewSpan spNxMtSupervisorName = InitializeSupervisorNameElement(row, item, rowIdxSupervisorAutoComplete);
                    col.Elements.Add(spNxMtSupervisorName);
                    return row;
                };
                // Autocomplete rows are produced from Model.CompanyMembers through the row creator
                // above.
                _lkpSupervisor.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<StringValuePairModelValueNode, StringValuePairModel>(Model.CompanyMembers, rowCreatorSupervisor);
                // The model node is tagged with the "txtSupervisorText" identifier only when it
                // exists and is enabled. This ties the supervisor name node to the text box's
                // name.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.SupervisorName != null && Model.CurrentContract.Value.SupervisorName.IsEnabled)
                {
	                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SupervisorName);
	                nodeId.Name = "txtSupervisorText";
	                Model.CurrentContract.Value.SupervisorName.NodeId = nodeId;
                }
                // Registers the finished lookup under the key "Supervisor".
                AddViewElementInstance("Supervisor", _lkpSupervisor);
            }
        }
        
		#endregion
    }
}
