/*
 * Builds the expenditure approver lookup of the contract edit view and registers it with the
 * controller: a hidden field for the approver code, a text box for the approver name, and a button
 * that opens the lookup view. InitializeExpenditureApproverElement creates the lookup only once
 * and decides from the contract and modification states whether it can be edited. It then wires
 * two GET Ajax actions on the ProcurementContractEdit controller, one for autocomplete and one for
 * selection, and builds the suggestion rows from the model's CompanyMembers.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents the controller class for the contract editation of the tendering module of the
	/// extranet.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
        
        
		/// <summary>
		/// Represents the element that holds the hidden value of the lookup.
		/// </summary>
		protected MVCViewHidden _hdnExpenditureApproverHidden;
        
		/// <summary>
		/// Represents the element that holds the text value of the lookup.
		/// </summary>
		protected MVCViewTextBox _txtExpenditureApproverText;
        
		/// <summary>
		/// Represents the button element to open the lookup view.
		/// </summary>
		protected MVCViewButton _btnExpenditureApproverButton;
        
        
		/// <summary>
		/// Initializes the lookup view element for the expenditure approver.
		/// </summary>
		public virtual void InitializeExpenditureApproverElement()
		{
		    // Guard so that later calls keep the existing lookup, including the IsEnabled result
		    // computed from the states at the first call.
		    if (_lkpExpenditureApprover == null)
		    {
		        this._lkpExpenditureApprover = new MVCViewLookup();
		        this._lkpExpenditureApprover.Controller = this;
		        this._lkpExpenditureApprover.Id = "lkpExpenditureApprover";
				// ValueNode is a lambda, so it reads the current contract's name node each time it
				// is called, while Value below is assigned once from that node at initialization.
				this._lkpExpenditureApprover.ValueNode = () => this.Model.CurrentContract.Value.ExpenditureApproverName;
		        this._lkpExpenditureApprover.CssClass = "InlineBlock VerticalAlignMiddle LineHeight24";
                // The lookup is editable only when the contract state is none of the nine listed
                // values. In the modification perspective, if a current modification exists, its
                // state must also be none of the six listed values. For example, with contract
                // state "SentToSupplier" it is disabled in any perspective. In the modification
                // perspective, a modification in state "Approved" disables it even when the
                // contract state is not listed.
                this._lkpExpenditureApprover.IsEnabled = !Equals(this.Model.CurrentContract.Value.State.Value, "SentToSupplier") && !Equals(
                    this.Model.CurrentContract.Value.State.Value,
                    "PendingApproval") && !Equals(this.Model.CurrentContract.Value.State.Value, "UnderWorkflowApproval") && !Equals(
                    this.Model.CurrentContract.Value.State.Value,
                    "UnderApproval2") && !Equals(this.Model.CurrentContract.Value.State.Value, "UnderApprovalNoWorkflow") && !Equals(
                    this.Model.CurrentContract.Value.State.Value,
                    "WorkflowApproved")
                    && !Equals(this.Model.CurrentContract.Value.State.Value, "Finished") && !Equals(this.Model.CurrentContract.Value.State.Value, "Canceled")
                    && !Equals(this.Model.CurrentContract.Value.State.Value, "Completed") && (!Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || !this.Model.CurrentProcurementContractModification.HasValue || !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "InEdition") && !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "UnderApproval") && !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "Approved") && !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "SentToSupplier") && !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "Rejected") && !Equals(this.Model.CurrentProcurementContractModification.Value.State.Value, "AcceptedBySupplier")); 
		        // The lookup is rendered inside the second cell of the expenditure approver table
		        // row.
		        this._lkpExpenditureApprover.ParentElement = this._trExpenditureApproverRowTdCell2;
		        this._lkpExpenditureApprover.Value = this.Model.CurrentContract.Value.ExpenditureApproverName;
		        // The lookup holds the approver name as its visible value and the approver code as
		        // its hidden value.
		        this._lkpExpenditureApprover.HiddenValue = this.Model.CurrentContract.Value.ExpenditureApproverCode;
				this._lkpExpenditureApprover.RemoveInputText = true;
				
				// A change triggers an Ajax postback to MainFormRefreshDynamicViewCurrentContract2
				// only when the meta object list is present and has an entry for the field
				// "ExpenditureApproverName". The null check keeps Exists from being called on a
				// missing list.
				if(this.Model.ListMetaObjectContext.Value != null)
		        {
		            if (this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ExpenditureApproverName"))
		            {
						this._lkpExpenditureApprover.OnChange.Add(new MVCViewElementPostBackTrigger
							{
								AreaName = AREA_NAME,
								ControllerName = "ProcurementContractEdit",
								ActionName = "MainFormRefreshDynamicViewCurrentContract2",
								UseAjax = true,
							}
						);
		            }
		        }
		        
		    
                // Each helper runs before its field is attached to the lookup and given this
                // controller, so the field is read after the helper has been called.
                this.InitializeExpenditureApproverHiddenElement();
		        this._lkpExpenditureApprover.HiddenField = _hdnExpenditureApproverHidden;
		        this._lkpExpenditureApprover.HiddenField.Controller = this;
		        this.InitializeExpenditureApproverTextElement();
		        this._lkpExpenditureApprover.TextField = _txtExpenditureApproverText;
		        this._lkpExpenditureApprover.TextField.Controller = this;
		        this.InitializeExpenditureApproverButtonElement();
		        this._lkpExpenditureApprover.OpenViewButton = _btnExpenditureApproverButton;
		        this._lkpExpenditureApprover.OpenViewButton.Controller = this;
				this._lkpExpenditureApprover.AutoComplete.Controller = this;
				// While typing, the bind trigger calls the autocomplete action with a GET request.
				// It passes the text box content, URI-encoded, as "inputText" and blocks the form
				// during the call.
				this._lkpExpenditureApprover.BindTrigger = new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "ExpenditureApproverCompanyUsersLookUpAutoComplete",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new []
					{
 							new MVCViewArgument
							{
								Name = "inputText",
								Value = new MVCViewFormElementArgumentValue()
 								{
									Element = () => _txtExpenditureApproverText,
									AddEncodeUri = true 
								}
							}
					}),
				};

				// On selection, the action receives the hidden field's content as "key" and the
				// text box's content as "value", both URI-encoded.
				_lkpExpenditureApprover.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "ExpenditureApproverCompanyUsersLookUpSelect",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new []
					{
 							new MVCViewArgument
							{
								Name = "key",
								Value = new MVCViewFormElementArgumentValue()
 								{
									Element = () => _hdnExpenditureApproverHidden,
									AddEncodeUri = true 
								}
							},
 							new MVCViewArgument
							{
								Name = "value",
								Value = new MVCViewFormElementArgumentValue()
 								{
									Element = () => _txtExpenditureApproverText,
									AddEncodeUri = true 
								}
							}
					}),
				});

				this._lkpExpenditureApprover.DisplayButton = true;
				// One suggestion row is created per entry of CompanyMembers, using the index
				// passed in by the row creator.
				this._lkpExpenditureApprover.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<StringValuePairModelValueNode, StringValuePairModel>(
                        this.Model.CompanyMembers, (rowIdxExpenditureApproverAutoComplete, item) =>
				        {
				            var resultRow = new MVCViewAutoCompleteRow(_lkpExpenditureApprover.AutoComplete,
				                rowIdxExpenditureApproverAutoComplete);


				            var certCol = new MVCViewAutoCompleteColumn(resultRow);
							// The pair's key and value are stored on the column as the HiddenValue
							// and TextValue data keys, the same two roles as the lookup's hidden
							// and text fields.
							certCol.DataKeyValues.Add("HiddenValue", item.Value.Key);
							certCol.DataKeyValues.Add("TextValue", item.Value.Value);


							resultRow.Columns.Add(certCol);

							// The visible content of the column comes from
							// InitializeExpenditureApproverNameElement, given the row, the member
							// pair and the row index.
							var certNameSpanElement = this.InitializeExpenditureApproverNameElement(resultRow, item,
                                rowIdxExpenditureApproverAutoComplete);
                            certCol.Elements.Add(certNameSpanElement);

				            return resultRow;
				        });
                // The model node receives an identifier only when the contract is present and its
                // name node exists and is enabled. The identifier names it
                // "txtExpenditureApproverText", tying the node to the text field's name.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ExpenditureApproverName != null && this.Model.CurrentContract.Value.ExpenditureApproverName.IsEnabled)
                {
					var expenditurenNode = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ExpenditureApproverName);
					expenditurenNode.Name = "txtExpenditureApproverText";
					this.Model.CurrentContract.Value.ExpenditureApproverName.NodeId = expenditurenNode;
				}
          		// The finished lookup is registered under the key "ExpenditureApprover".
          		this.AddViewElementInstance("ExpenditureApprover", _lkpExpenditureApprover);
		    }
		}
	}
}
