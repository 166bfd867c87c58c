/*
 * Builds three view elements for one row of the actions column in the contract invoice grid on the
 * sales contract edit page: a detail link, a line break and a delete link. Each method takes the
 * parent column, the row's invoice node and the row index. It binds the element to this
 * controller, gives it an Id that is unique per row, sets a visibility delegate based on the
 * invoice state, and attaches it to the column. The detail link and the break share one visibility
 * test, and the delete link uses a different state. Both links get a click trigger and have their
 * target action passed to GetServiceActionConfiguration before they are returned.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Collections;
    using System.Web.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.DocumentsManager;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {



        /// <summary>
        /// Creates the link that opens the row's invoice in a modal dialog, where the invoice is
        /// shown for update.
        /// </summary>
        public virtual MVCViewLink InitializeInvoiceDetailLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // One wrapper serves as help text, title and label, so the tooltip and the visible
            // text always match.
            StringValueWrapper invoiceDetailLinkGenHelpMessage = new StringValueWrapper("Detail ");
            MVCViewLink invoiceDetailLinkGen = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkInvoiceDetailLinkGen@");
            invoiceDetailLinkGen.Controller = this;
            // The row index in the Id keeps links in different rows apart, e.g. row 3 gives
            // lnkInvoiceDetailLinkGen_3.
            invoiceDetailLinkGen.Id = $"lnkInvoiceDetailLinkGen_{rowIdxContractInvoiceGrid}";
            invoiceDetailLinkGen.CssClass = "PaddingRight3";
            // The delegate captures item and is evaluated when the visibility is read, so it
            // reflects the invoice state at that moment rather than at construction.
            invoiceDetailLinkGen.IsVisible = new DelegateValueWrapper<bool?>(()=>
			{
				// Visible only for Paid, Rejected, Cancelled or Requested; a Depicted invoice
				// hides this link, which is exactly the state in which the delete link can show.
				return item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Paid || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Rejected || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Cancelled || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Requested;
			});
            invoiceDetailLinkGen.ParentElement = invoiceActionsColColumn;
            invoiceDetailLinkGen.HelpText = invoiceDetailLinkGenHelpMessage;
            invoiceDetailLinkGen.Title = invoiceDetailLinkGenHelpMessage;
            invoiceDetailLinkGen.Text = invoiceDetailLinkGenHelpMessage;
            // The target is never opened in a new window; the click trigger below opens a modal
            // dialog instead.
            invoiceDetailLinkGen.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>
			{
				return false;
			});
            // Runs only when the text is a format wrapper; its arguments are then written to the
            // data-sentencevalues attribute as JSON.
            if ((((invoiceDetailLinkGen.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) == true))
            {
                List<object> invoiceDetailLinkGenTranslatableSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper invoiceDetailLinkGenFormat = (invoiceDetailLinkGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> invoiceDetailLinkGenValue in invoiceDetailLinkGenFormat.Values)
                {
                    // Each format argument becomes an entry with an empty name; an argument
                    // without a value is written as an empty string rather than skipped, so
                    // positions stay aligned.
                    invoiceDetailLinkGenTranslatableSentenceValues.Add(new
                    {
                        name = string.Empty,
                        value = (invoiceDetailLinkGenValue.HasValue ? invoiceDetailLinkGenValue.Value : string.Empty)
                    });
                }
                invoiceDetailLinkGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(invoiceDetailLinkGenTranslatableSentenceValues);
            }
            // The trigger configured below is added to the link's own OnClick collection.
            MVCViewElementTriggerCollection invoiceDetailLinkGenOnClickGenTriggerCollection = invoiceDetailLinkGen.OnClick;
            {
                // The dialog is 1400 wide and 500 high, with the iframe scrollbar on and the outer
                // scrollbar, title, Esc close and modal close all off.
                MVCViewElementOpenPageInModalDialogBoxTrigger invoiceDetailLinkGenOnClickGenOpenViewTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ModalDialogId = "ContractInvoiceId";
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.DialogHeight = 500;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.DialogWidth = 1400;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ScrollBar = false;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.EscClose = false;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ModalClose = false;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ShowTitle = false;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.IframeScrollBar = true;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.AreaName = AREA_NAME;
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ControllerName = "ContractInvoiceEdit";
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.ActionName = "Update";
                // The dialog action receives the invoice's unique identifier, the current
                // contract's unique identifier, a fixed isBuyerSide of false and the model's
                // supplier code.
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
				{
					new MVCViewArgument()
					{
						Name = "docUniqueIdentifier",
						Value = item.Value.UniqueIdentifier
					},
					new MVCViewArgument()
					{
						Name = "contractUniqueIdentifier",
						Value = this.Model.CurrentContract.Value.UniqueIdentifier
					},
					new MVCViewArgument()
					{
						Name = "isBuyerSide",
						Value = new BooleanValueWrapper(false)
					},
					new MVCViewArgument()
					{
						Name = "supplierCode",
						Value = this.Model.SupplierCode
					}
				});
                // After the dialog finishes, the callback targets ContractInvoiceUpdated on this
                // controller, built from the model key.
                invoiceDetailLinkGenOnClickGenOpenViewTrigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "ContractInvoiceUpdated", false);
                invoiceDetailLinkGenOnClickGenTriggerCollection.Add(invoiceDetailLinkGenOnClickGenOpenViewTrigger);
                // The configuration for the dialog's target action is applied to the link once the
                // trigger is in place.
                base.GetServiceActionConfiguration(new List<string>()
				{
					"ContractInvoiceEdit.Update"
				}, invoiceDetailLinkGen);
                return invoiceDetailLinkGen;
            }
        }

        /// <summary>
        /// Adds a line break between the detail and delete links in the same cell; its Id is
        /// prefixed with the column name.
        /// </summary>
        public virtual MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak1Element(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewBreakline invoiceActionsBreak1 = new MVCViewBreakline();
            invoiceActionsBreak1.Controller = this;
            invoiceActionsBreak1.Id = $"tdInvoiceActionsCol_brkInvoiceActionsBreak1_{rowIdxContractInvoiceGrid}";
            // Uses the same four-state test as the detail link, so the break appears only when the
            // detail link does.
            invoiceActionsBreak1.IsVisible = new DelegateValueWrapper<bool?>(()=>
			{
				return item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Paid || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Rejected || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Cancelled || item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Requested;
			});
            invoiceActionsBreak1.ParentElement = invoiceActionsColColumn;
            return invoiceActionsBreak1;
        }

        /// <summary>
        /// Creates the link that deletes the row's invoice through an AJAX call to this controller.
        /// </summary>
        public virtual MVCViewLink InitializeDeleteInvoiceLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // As with the detail link, one wrapper supplies the help text, title and label.
            StringValueWrapper deleteInvoiceLinkGenHelpMessage = new StringValueWrapper("Delete ");
            MVCViewLink deleteInvoiceLinkGen = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkDeleteInvoiceLinkGen@");
            deleteInvoiceLinkGen.Controller = this;
            deleteInvoiceLinkGen.Id = $"lnkDeleteInvoiceLinkGen_{rowIdxContractInvoiceGrid}";
            deleteInvoiceLinkGen.CssClass = "PaddingRight3";
            // Traced cases: Depicted with OriginatedOnProcurementContract null gives true;
            // Depicted with a null inner value gives true; Depicted with false gives true;
            // Depicted with true gives false; any other state gives false.
            deleteInvoiceLinkGen.IsVisible = new DelegateValueWrapper<bool?>(()=>
			{
				if ((item.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Depicted) == true)
				{
					// The outer null check guards the wrapper itself, and the inner check guards
					// its nullable value; only an explicit true hides the link.
					if ((item.Value.OriginatedOnProcurementContract != null) == true)
					{
						if (((item.Value.OriginatedOnProcurementContract.Value != null) == true) && (item.Value.OriginatedOnProcurementContract.Value == true))
						{
							return false;
						}
					}
					return true;
				}
				else
				{
					return false;
				}
			});
            deleteInvoiceLinkGen.ParentElement = invoiceActionsColColumn;
            deleteInvoiceLinkGen.HelpText = deleteInvoiceLinkGenHelpMessage;
            deleteInvoiceLinkGen.Title = deleteInvoiceLinkGenHelpMessage;
            deleteInvoiceLinkGen.Text = deleteInvoiceLinkGenHelpMessage;
            deleteInvoiceLinkGen.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>
			{
				return false;
			});
            // Same serialization of format arguments into data-sentencevalues as for the detail
            // link.
            if ((((deleteInvoiceLinkGen.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) == true))
            {
                List<object> deleteInvoiceLinkGenTranslatableSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper deleteInvoiceLinkGenFormat = (deleteInvoiceLinkGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> deleteInvoiceLinkGenValue in deleteInvoiceLinkGenFormat.Values)
                {
                    deleteInvoiceLinkGenTranslatableSentenceValues.Add(new
                    {
                        name = string.Empty,
                        value = (deleteInvoiceLinkGenValue.HasValue ? deleteInvoiceLinkGenValue.Value : string.Empty)
                    });
                }
                deleteInvoiceLinkGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(deleteInvoiceLinkGenTranslatableSentenceValues);
            }
            MVCViewElementTriggerCollection deleteInvoiceLinkGenOnClickGenTriggerCollection = deleteInvoiceLinkGen.OnClick;
            {
                // Unlike the detail link, this calls an action directly instead of opening a page.
                MVCViewElementCallActionTrigger deleteInvoiceLinkGenOnClickGenCallActionTrigger = new MVCViewElementCallActionTrigger();
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.AreaName = AREA_NAME;
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.ControllerName = "SalesContractEdit";
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.ActionName = "DeleteInvoice";
                // The call is made as an AJAX GET and blocks the form while it runs.
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.UseAjax = true;
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.BlockForm = true;
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.Method = HttpVerbs.Get;
                // The delete action gets the invoice's Id, not the unique identifier used by the
                // detail dialog.
                deleteInvoiceLinkGenOnClickGenCallActionTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
				{
					new MVCViewArgument()
					{
						Name = "invoiceId",
						Value = item.Value.Id
					}
				});
                deleteInvoiceLinkGenOnClickGenTriggerCollection.Add(deleteInvoiceLinkGenOnClickGenCallActionTrigger);
                // The configuration for the SalesContractEdit DeleteInvoice action is applied to
                // this link after its trigger is added.
                base.GetServiceActionConfiguration(new List<string>()
				{
					"SalesContractEdit.DeleteInvoice"
				}, deleteInvoiceLinkGen);
                return deleteInvoiceLinkGen;
            }
        }
    }
}
