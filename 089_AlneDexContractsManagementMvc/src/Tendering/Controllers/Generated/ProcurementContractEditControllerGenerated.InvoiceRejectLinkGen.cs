/*
 * Builds two parts of the procurement contract edit page's invoice section: a per-row "Reject"
 * link for the contract invoice grid, and the grid's actions container holding the add-payment
 * button. The reject link opens the invoice update page in a modal dialog, passing arguments that
 * mark it as buyer-side and not approving. On return, the dialog calls back into this controller's
 * ContractInvoiceUpdated action. The actions container is built once and reused, since it is
 * created only while its field is still null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.CommonBusiness;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Constants


		#endregion

		#region UIElements



		/// <summary>
		/// InitializeInvoiceGridActionsElement adds this button to the actions div right after
		/// calling InitializeAddPaymentButtonElement, so it must be assigned by then.
		/// </summary>
		protected MVCViewButton _btnAddPaymentButton;

		#endregion

		/// <summary>
		/// Builds the reject link for one grid row: row index 3 gives Id
		/// "lnkInvoiceRejectLinkGen_3". Its visibility delegate always returns false. It is enabled
		/// only when AdvancedContractManagementExpired holds false, so a null value disables it.
		/// </summary>
		public virtual MVCViewLink InitializeInvoiceRejectLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
				{
			// One wrapper serves as help text, title and text, so all three show the same string.
			StringValueWrapper text1 = new StringValueWrapper("Reject ");

			var result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkInvoiceRejectLinkGen@")
			{ 

				Controller = this,
								Id = string.Format("lnkInvoiceRejectLinkGen_{0}", rowIdxContractInvoiceGrid),

				CssClass = "PaddingRight13 display-table-cell",

				IsVisible = new DelegateValueWrapper<bool?>(() => { return false; }),

				IsEnabled = Model.AdvancedContractManagementExpired.Value != null && !Model.AdvancedContractManagementExpired.Value.Value,

				ParentElement = invoiceActionsColColumn, 

				HelpText = text1,

				Title = text1,

				Text = text1,

				OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
	
			};
			
			
			// Only a format wrapper carries values: each becomes an entry with an empty key, and a
			// missing value becomes an empty string, serialized into the data-sentencevalues
			// attribute.
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				
				var format = result.Text as StringFormatValueWrapper;
				
				foreach(var value in format.Values)
				{
					sentenceValues.Add(new {Key = string.Empty, accessor = value.HasValue ? value.Value : String.Empty});
				}
				
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// The click opens ContractInvoiceEdit/Update in a 1400x500 modal iframe that cannot be
			// closed by Esc or by clicking outside. It passes the row's invoice and the current
			// contract identifiers.
			result.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
			{
				ModalDialogId = "ContractInvoiceId",
				DialogHeight = 500,
				DialogWidth = 1400,
				ScrollBar = false,
				EscClose = false,	
				ModalClose = false,
				ShowTitle = false,	
				IframeScrollBar = true,
				AreaName = AREA_NAME,
				ControllerName = "ContractInvoiceEdit",
				ActionName = "Update",
				Arguments = new MVCViewArgumentCollection()
				{
					new MVCViewArgument()
					{
						Name = "docUniqueIdentifier",
						Value = item.Value.UniqueIdentifier, 
					},
					new MVCViewArgument
					{
						Name = "contractUniqueIdentifier",
						Value = Model.CurrentContract.Value.UniqueIdentifier, 
					},
					new MVCViewArgument
					{
						Name = "isBuyerSide",
						Value = new BooleanValueWrapper(true), 
					},
					new MVCViewArgument
					{
						Name = "approveInvoice",
						Value = new BooleanValueWrapper(false), 
					},
					new MVCViewArgument
					{
						Name = "supplierCode",
						Value = Model.SupplierCode,
					},
				},
				CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "ContractInvoiceUpdated", false /*isPost*/)
			
			});
			// Applies the service action configuration for "ContractInvoiceEdit.Update" to the
			// finished link, after its click trigger is attached.
			GetServiceActionConfiguration(new[] {"ContractInvoiceEdit.Update"}, result);

			return result;
		}
		
		public virtual void InitializeInvoiceGridActionsElement()
		{
			// Later calls do nothing once the div exists, so the button is created and added only
			// once.
			if(_divInvoiceGridActions == null)
			{
				this._divInvoiceGridActions = new MVCViewDiv()
				{
					Controller = this, 
					Id = "divInvoiceGridActions",
					ParentElement = _fdsContractInvoicesFieldset, 
				};

				this._divInvoiceGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeAddPaymentButtonElement();
				
				_divInvoiceGridActions.ChildElements.Add(_btnAddPaymentButton);

				// Registers the div under "InvoiceGridActions" so it can be looked up by that key.
				AddViewElementInstance("InvoiceGridActions", this._divInvoiceGridActions);
			}
		}		
	}
}
