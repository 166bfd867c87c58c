/*
 * Backs a modal editor for one contract execution item, where the user picks a business item line
 * and enters quantities for it. Each entry action first resets the selected line and the list of
 * lines. The edit actions also seed the selected line id and quantity from their parameters before
 * the base action runs. FillModel then rebuilds the line list from a ProcurementContractEditModel
 * found by ContractModelKey and resolves the selected line from the seeded id.
 * InitializeItemValueElement builds the dropdown from that list and posts changes back to
 * ChangeSelectedBusinessItemLine by Ajax, while Confirm writes the entered quantities onto the
 * selected line and closes the modal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public class ContractExecutionItemEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractExecutionItemEditControllerGenerated
	{
		/// <summary>
		/// Both values are replaced with empty instances, so the base action and FillModel never
		/// start from a line or list held over from an earlier request.
		/// </summary>
		protected override ActionResult IndexInternal()
		{
			this.Model.SelectedBusinessItemLine.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
			this.Model.AllBusinessItemLines.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
			return base.IndexInternal();
		}
		protected override ActionResult EditInternal()
		{
			this.Model.SelectedBusinessItemLine.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
			this.Model.AllBusinessItemLines.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
			// EditBilId is the id that FillModel later looks up in AllBusinessItemLines to set
			// SelectedBusinessItemLine.
			this.Model.SelectedBusinessItemLineId.Value = EditBilId;
			// The quantity is copied only when one was passed, so QuantityToReceive otherwise
			// keeps the value it already holds.
			if (EditQuantity != null)
			{
				if (EditQuantity != null)
				{
					this.Model.QuantityToReceive.Value = EditQuantity.Value;
				}
			}
			return base.EditInternal();
		}
		/// <summary>
		/// Same steps as EditInternal but reads the ad hoc parameters, and it returns through
		/// base.EditInternal, so ad hoc entry ends in the same base edit flow.
		/// </summary>
		protected override ActionResult EditAddHocInternal()
		{
			this.Model.SelectedBusinessItemLine.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
			this.Model.AllBusinessItemLines.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
			this.Model.SelectedBusinessItemLineId.Value = EditAddHocBilId;
			if (EditAddHocQuantity != null)
			{
				if (EditAddHocQuantity != null)
				{
					this.Model.QuantityToReceive.Value = EditAddHocQuantity.Value;
				}
			}
			return base.EditInternal();
		}
		/// <summary>
		/// The base fill runs first. If ContractModelKey is empty or no contract model is found,
		/// AllBusinessItemLines keeps the empty node set by the entry action.
		/// </summary>
		protected override void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage resp)
		{
			base.FillModel(resp);
			ProcurementContractEditModel procurementContractEditModel = null;
			if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
			{
				procurementContractEditModel = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
			}
			if (procurementContractEditModel != null)
			{
				Model.AllBusinessItemLines.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
				// Lines are copied only when the contract model's selection holds at least one
				// node, so a contract with none leaves the list empty.
				if (procurementContractEditModel != null && procurementContractEditModel.SelectedBusinessItemLines != null && procurementContractEditModel.SelectedBusinessItemLines.HasValue && procurementContractEditModel.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
				{
					Model.AllBusinessItemLines.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
					// Each selected node of the contract is added as a child, so a contract with 3
					// selected lines gives a list of 3.
					procurementContractEditModel.SelectedBusinessItemLines.Value.Each(o => Model.AllBusinessItemLines.Value.AddChildNode(o));
				}
			}
			// The line is resolved by id. When no node matches, SelectedBusinessItemLine keeps the
			// empty instance the entry action gave it.
			if (Model.SelectedBusinessItemLineId != null)
			{
				if (Model.SelectedBusinessItemLineId.Value.HasValue)
				{
					AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode businessItemLine = Model.AllBusinessItemLines.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == Model.SelectedBusinessItemLineId.Value.Value);
					if (businessItemLine != null && businessItemLine.HasValue)
					{
						Model.SelectedBusinessItemLine.Value = businessItemLine.Value;
					}
				}
			}
		}
		public override void InitializeItemValueElement()
		{
			// The dropdown is built only once and is reused on later calls, so the filtering below
			// also runs only once.
			if (_selItemValue == null)
			{

				if (Model.FilterIds != null && !string.IsNullOrEmpty(Model.FilterIds.Value))
				{
					var filters = Model.FilterIds.Value.Split('|');
					foreach(var f in filters)
					{

						{
							long id = 0;
							if (long.TryParse(f, out id))
							{
								var node = Model.AllBusinessItemLines.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == id);
								if (node != null)
								{
									Model.AllBusinessItemLines.Value.RemoveChildNode(node);
								}
							}
						}
					}
				}
				// The dropdown is disabled in the Edit perspective, so the line can only be
				// changed in other perspectives. Each option reads "code - description", and it is
				// marked selected when its id equals SelectedBusinessItemLineId.
				_selItemValue =(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect)new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect ("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.selItemValue" ) { Controller  = this, Id = "selItemValue", Name = "selItemValue", ValueNode =  () => this.Model.SelectedBusinessItemLineId ,
 IsEnabled = !Equals(Model.CurrentPerspective,  AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionItemEditPerspectiveEnum.Edit)   ,ParentElement  =  _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2, HelpText =   new  StringValueWrapper("")  , Title =   new  StringValueWrapper("")  , LoadMSDropdownScript = false, DropDownOrientation =(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation) AlneDex.Mvc.Marketplace.Tendering.Models.DropdownOrientationEnum.Auto  , ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(Model.AllBusinessItemLines,  (AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption { Text = item.Value.BusinessItemLineItemCode + " - " +item.Value.BusinessItemLineDescription, Value = item.Value.BusinessItemLineId, Selected = Model.SelectedBusinessItemLineId.HasValue && Model.SelectedBusinessItemLineId.Value.Equals(item.Value.BusinessItemLineId.Value)}) } ;
 
				// A change posts the dropdown's current value as bilId to
				// ChangeSelectedBusinessItemLine over Ajax, with the form blocked while the call
				// runs.
				_selItemValue.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "ChangeSelectedBusinessItemLine", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection (
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "bilId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element =  () =>  _selItemValue } } 
				)
				});
				// The node identifier named "selItemValue" ties the model node to the form field
				// of the same name, and it is set only while that node is enabled.
				if (!ReferenceEquals(Model.SelectedBusinessItemLineId, null))
				{
					if (Model.SelectedBusinessItemLineId.IsEnabled)
					{
						MVCViewElementNodeIdentifier identifierSelectedBusinessItemLineId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SelectedBusinessItemLineId) { Name = "selItemValue" }; Model.SelectedBusinessItemLineId.NodeId = identifierSelectedBusinessItemLineId;
					} 
				}
				// Applies the service action configuration for the change action to the dropdown
				// element.
				GetServiceActionConfiguration(new List<string>() { "ContractExecutionItemEdit.ChangeSelectedBusinessItemLine" },this._selItemValue as Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement );
			} 
		}
		/// <summary>
		/// Each quantity is copied only when it has a value, so a blank field leaves the line's
		/// existing quantity as it is. Without a selected line the method returns EmptyResult and
		/// the modal stays open.
		/// </summary>
		protected override ActionResult ConfirmInternal(FormCollection frmData)
		{
			if (Model.SelectedBusinessItemLine != null && Model.SelectedBusinessItemLine.Value != null)
			{
				if (Model.QuantityToReceive != null)
				{
					if (Model.QuantityToReceive.Value.HasValue)
					{
						Model.SelectedBusinessItemLine.Value.QuantityToReceive.Value = Model.QuantityToReceive.Value;
					}
				}
				if (Model.QuantityReceived != null)
				{
					if (Model.QuantityReceived.Value.HasValue)
					{
						Model.SelectedBusinessItemLine.Value.ReceivedQuantity.Value = Model.QuantityReceived.Value;
					}
				}
				return CloseModalAndCallOpenerCallBackAction();
			}
			return new EmptyResult();
		}
		/// <summary>
		/// When bilId was posted, the selection becomes the line whose id equals it. When bilId is
		/// missing, the selection is left unchanged, and either way an empty result is returned.
		/// </summary>
		protected override ActionResult ChangeSelectedBusinessItemLineInternal(FormCollection frmData)
		{
			if (ChangeSelectedBusinessItemLineBilId != null)
			{
				Model.SelectedBusinessItemLine.Value = Model.AllBusinessItemLines.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value == ChangeSelectedBusinessItemLineBilId).Value;
            }
			return new EmptyResult();
		}
	}
}
