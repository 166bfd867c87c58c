/*
 * Builds the per-row "Approve " link for the invoice actions column of the contract invoice grid.
 * The link is created hidden and is enabled only while the contract's advanced-management expiry
 * flag holds the value false. Clicking it opens the ContractInvoiceEdit Update action in a modal
 * dialog, passing the invoice and contract identifiers plus buyer-side and approval flags, with a
 * callback URL that targets this controller's ContractInvoiceUpdated action. Service-action
 * configuration is applied last, just before the link is returned.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
   {

      #region Functions

      /// <summary>
      /// The column becomes the link's parent, the item supplies the invoice identifier, and the
      /// row index keeps ids distinct: row 3 yields "lnkInvoiceApproveLinkGen_3".
      /// </summary>
      public virtual MVCViewLink InitializeInvoiceApproveLinkGenElement(MVCViewElement invoiceActionsColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
      {
         // One wrapper instance serves as help text, title and visible text, so all three show the
         // same string.
         var invoiceApproveLinkGenBaseText = new StringValueWrapper("Approve ");

         MVCViewLink invoiceApproveLinkGen;
         // IsEnabled is computed once here: an expiry flag with no value or with true disables the
         // link, and only false enables it.
         invoiceApproveLinkGen = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkInvoiceApproveLinkGen@")
         {
            Controller = this,
            Id = $"lnkInvoiceApproveLinkGen_{rowIdxContractInvoiceGrid}",
            CssClass = "PaddingRight13 display-table-cell",
            IsVisible = new DelegateValueWrapper<bool?>(delegate () { return false; }),
            IsEnabled = Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value,
            ParentElement = invoiceActionsColColumn,
            HelpText = invoiceApproveLinkGenBaseText,
            Title = invoiceApproveLinkGenBaseText,
            Text = invoiceApproveLinkGenBaseText,
            OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () { return false; })
         };

         // This branch runs only when the link text is a format wrapper, so that its substitution
         // values can be sent to the page.
         if (invoiceApproveLinkGen.Text is StringFormatValueWrapper)
         {
            var invoiceApproveLinkGenLangValues = new List<object>();

            StringFormatValueWrapper invoiceApproveLinkGenBaseTextWrapper = invoiceApproveLinkGen.Text as StringFormatValueWrapper;

            foreach (var invoiceApproveLinkGenTextVal in invoiceApproveLinkGenBaseTextWrapper.Values)
            {
               // Each format value becomes a pair with an empty key, and a value that is absent is
               // sent as an empty string.
               invoiceApproveLinkGenLangValues.Add(new { key = "", val = invoiceApproveLinkGenTextVal.HasValue ? invoiceApproveLinkGenTextVal.Value : string.Empty });
            }

            // The pairs are stored as JSON in the data-sentencevalues attribute, so the page
            // receives the values alongside the text.
            invoiceApproveLinkGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(invoiceApproveLinkGenLangValues);
         }

         MVCViewElementOpenPageInModalDialogBoxTrigger invoiceApproveLinkGenOnClickTrigger;
         // The dialog is 1400 by 500 and can be closed neither with Esc nor by clicking outside
         // it; only the inner frame scrolls.
         invoiceApproveLinkGenOnClickTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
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
            Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "docUniqueIdentifier", Value = (item.Value as ContractInvoiceModelGenerated).UniqueIdentifier },
                                                        new MVCViewArgument() { Name = "contractUniqueIdentifier", Value = (Model.CurrentContract.Value as ProcurementContractModelGenerated).UniqueIdentifier },
                                                        new MVCViewArgument() { Name = "isBuyerSide", Value = new BooleanValueWrapper(true) },
                                                        new MVCViewArgument() { Name = "approveInvoice", Value = new BooleanValueWrapper(true) },
                                                        new MVCViewArgument() { Name = "supplierCode", Value = Model.SupplierCode }),
            CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "ContractInvoiceUpdated", false)
         };
         // The trigger is added to the link's click handlers, so the dialog opens only when the
         // link is clicked.
         invoiceApproveLinkGen.OnClick.Add(invoiceApproveLinkGenOnClickTrigger);

         // The key "ContractInvoiceEdit.Update" matches the controller and action the trigger
         // opens, so the configuration fetched applies to that same target.
         GetServiceActionConfiguration(new List<string> {
            "ContractInvoiceEdit.Update"
         }, invoiceApproveLinkGen);

         return invoiceApproveLinkGen;
      }
      #endregion
   }
}
