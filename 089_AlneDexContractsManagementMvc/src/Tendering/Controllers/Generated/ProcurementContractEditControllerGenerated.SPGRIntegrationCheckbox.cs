/*
 * Builds the per-row view elements of a grid of integration items: a selection checkbox and two
 * read-only spans showing each item's CDP and BPIN codes. Each builder takes the parent column
 * element, the row's item value node and the row index, and appends that index to element ids so
 * rows stay distinct. The checkbox reports its state through an Ajax GET to the
 * UpdateSelectedSPGRIntegrationItems action. The spans bind to the item's code nodes and, when
 * those nodes are enabled, stamp them with an identifier named after the span. Visibility and
 * enablement are read from the controller's shared Model.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;


using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


using AlneDex.ProcurementProcedureProfile.Engine.Mvc;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{		
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	
		
		
		#region SPGRIntegrationCheckbox
		/// <summary>
		/// Initialize and configure the chkSPGRIntegrationCheckbox checkbox
		/// </summary>
		/// <returns>The chkSPGRIntegrationCheckbox element</returns>
		public virtual MVCViewCheckBox InitializeSPGRIntegrationCheckboxElement(MVCViewElement sPGRSelectionColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			// One empty wrapper feeds both HelpText and Title, so the checkbox carries no help or
			// tooltip text.
			StringValueWrapper helpText = "";
		
			MVCViewCheckBox chkSPGRIntegrationCheckbox = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkSPGRIntegrationCheckbox@");
			chkSPGRIntegrationCheckbox.Controller = this;
			// Id and Name use the same row suffix, so row 3 yields chkSPGRIntegrationCheckbox_3
			// for both.
			chkSPGRIntegrationCheckbox.Id = string.Format("chkSPGRIntegrationCheckbox_{0}", rowIdxSPGRCDPGrid);
			chkSPGRIntegrationCheckbox.Name = string.Format("chkSPGRIntegrationCheckbox_{0}", rowIdxSPGRCDPGrid);
			// The delegate is evaluated when the value is read, not once at build time. The
			// checkbox is hidden in print mode. Otherwise it shows in the modification
			// perspective, or when the contract's base state is none of Issued,
			// ConcludedContractState and AwardPreview. Because && binds tighter than ||, the three
			// state checks form one group.
			chkSPGRIntegrationCheckbox.IsVisible = new DelegateValueWrapper<bool?>( () =>
				Equals(Model.IsOnPrintMode.Value, false)
				&&
					(
					Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
					|| !Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Issued)						
					&& !Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ConcludedContractState)
					&& !Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.AwardPreview)
					)			
			);
			// Computed once at build time. An item whose IsSelected is true gets a disabled box.
			// Otherwise the box is enabled only when BudgetSettingsEditable is true, and then it
			// follows the IsEnabled flag of the Items collection. A null or false setting disables
			// it.
			chkSPGRIntegrationCheckbox.IsEnabled = (item.Value.IsSelected.HasValue && item.Value.IsSelected.Value == true) ? false :
													(this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value != null && this.Model.BudgetSettingsEditable.Value == true) ? this.Model.SPGRIntegration.Value.Items.IsEnabled : false;
			chkSPGRIntegrationCheckbox.ParentElement = sPGRSelectionColColumn;
			chkSPGRIntegrationCheckbox.HelpText = helpText;
			chkSPGRIntegrationCheckbox.Title = helpText;
			// A null IsSelected is passed through as the checkbox value.
			chkSPGRIntegrationCheckbox.Value = item.Value.IsSelected;
			// A click sends the item's UniqueIdentifier as itemUI and the checkbox's current form
			// value, URI-encoded, as value. The form is blocked until the Ajax call returns. The
			// element is supplied as a lambda, so the value is read at click time.
			chkSPGRIntegrationCheckbox.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = "ProcurementContractEdit",
				ActionName = "UpdateSelectedSPGRIntegrationItems",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection()
				{
					new MVCViewArgument()
					{
						Name = "itemUI", Value = item.Value.UniqueIdentifier
					},
					new MVCViewArgument()
					{
						Name = "value", Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => chkSPGRIntegrationCheckbox, AddEncodeUri = true
						}
					}
				}
			});
		
			// Hands the checkbox to the service action configuration under the key of the action
			// its click trigger calls.
			GetServiceActionConfiguration(new List<string>(){"ProcurementContractEdit.UpdateSelectedSPGRIntegrationItems"}, chkSPGRIntegrationCheckbox);
		
			return chkSPGRIntegrationCheckbox;
		}
		#endregion								

		#region SPGRIntegrationItemCDPCode
		/// <summary>
		/// Initialize and configure the spnSPGRIntegrationItemCDPCode span
		/// </summary>
		/// <returns>The spnSPGRIntegrationItemCDPCode element</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationItemCDPCodeElement(MVCViewElement sPGRCDPCodeColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			MVCViewSpan spnSPGRIntegrationItemCDPCode = new MVCViewSpan()
			{ 
				Controller = this,
				Id = string.Format("spnSPGRIntegrationItemCDPCode_{0}", rowIdxSPGRCDPGrid),					
				ValueNode = () => item.Value.CDPCode,
				ParentElement = sPGRCDPCodeColColumn
				
			};
			// Text is the CDPCode node only when both the item and its code have values. Otherwise
			// it is null and the span renders empty.
			spnSPGRIntegrationItemCDPCode.Text = item.HasValue && item.Value.CDPCode.HasValue ? item.Value.CDPCode : null;
			
			// For a format wrapper, each value becomes a pair with an empty key. Missing values
			// become empty strings, so values "A" and a missing one serialize as
			// [{key:"",value:"A"},{key:"",value:""}] into data-sentencevalues.
			if (spnSPGRIntegrationItemCDPCode.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				var valuesFormat = spnSPGRIntegrationItemCDPCode.Text as StringFormatValueWrapper;
				foreach(var iValueWrapper in valuesFormat.Values)
				{
					values.Add(new
					{
						key = string.Empty,
						value = iValueWrapper.HasValue ? iValueWrapper.Value : string.Empty
					});
				}
				spnSPGRIntegrationItemCDPCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			// Only an enabled code node gets a new NodeId. The identifier is named like the span's
			// id, which ties the node to this row's element. A null or disabled node keeps its
			// current NodeId.
			if (item.HasValue && item.Value.CDPCode != null && item.Value.CDPCode.IsEnabled)
			{
				var CDPCodeNodeId = new MVCViewElementNodeIdentifier(item.Value.CDPCode)
				{
					Name = string.Format("spnSPGRIntegrationItemCDPCode_{0}", rowIdxSPGRCDPGrid)
				};
				item.Value.CDPCode.NodeId = CDPCodeNodeId;
			}
			
			return spnSPGRIntegrationItemCDPCode;
		}
		#endregion								

		#region SPGRIntegrationItemBPINCode
		/// <summary>
		/// Initialize and configure the spnSPGRIntegrationItemBPINCode span
		/// </summary>
		/// <returns>The spnSPGRIntegrationItemBPINCode element</returns>
		public virtual MVCViewSpan InitializeSPGRIntegrationItemBPINCodeElement(MVCViewElement sPGRBPINCodeColColumn, SPGRIntegrationItemModelValueNode item, int rowIdxSPGRCDPGrid)
		{
			MVCViewSpan spnSPGRIntegrationItemBPINCode = new MVCViewSpan()
			{ 
				Controller = this,
				Id = string.Format("spnSPGRIntegrationItemBPINCode_{0}", rowIdxSPGRCDPGrid),					
				ValueNode = () => item.Value.BPINCode,
				ParentElement = sPGRBPINCodeColColumn
				
			};
			// Same rule as the CDP span: a null Text whenever the item or its BPIN code has no
			// value.
			spnSPGRIntegrationItemBPINCode.Text = item.HasValue && item.Value.BPINCode.HasValue ? item.Value.BPINCode : null;
			
			if (spnSPGRIntegrationItemBPINCode.Text is StringFormatValueWrapper)
			{
				List<object> values = new List<object>();
				var valuesFormat = spnSPGRIntegrationItemBPINCode.Text as StringFormatValueWrapper;
				foreach(var iValueWrapper in valuesFormat.Values)
				{
					values.Add(new
					{
						key = string.Empty,
						value = iValueWrapper.HasValue ? iValueWrapper.Value : string.Empty
					});
				}
				spnSPGRIntegrationItemBPINCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			// As with the CDP code, only an enabled BPIN node is linked to this row's span name.
			if (item.HasValue && item.Value.BPINCode != null && item.Value.BPINCode.IsEnabled)
			{
				var BPINCodeNodeId = new MVCViewElementNodeIdentifier(item.Value.BPINCode)
				{
					Name = string.Format("spnSPGRIntegrationItemBPINCode_{0}", rowIdxSPGRCDPGrid)
				};
				item.Value.BPINCode.NodeId = BPINCodeNodeId;
			}
			
			return spnSPGRIntegrationItemBPINCode;
		}
		#endregion											
	}			
}
