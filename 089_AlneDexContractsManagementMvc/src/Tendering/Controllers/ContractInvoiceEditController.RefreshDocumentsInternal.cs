/*
 * This partial controller serves the invoice edit page's refresh actions, each of which updates
 * the model, re-renders part of the form and returns an EmptyResult. RefreshDocumentsInternal
 * looks up each supplier and buyer attachment in the documents service, copies its description and
 * classification into the model, and then re-renders the matching grid. The three supplier CUFE
 * actions query the CUFE status, react to the electronic-invoice obligation, or remove CUFE data.
 * After changing the model, each of them re-initializes and writes the same three rows.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated  
    {
      
        protected override ActionResult RefreshDocumentsInternal()
        {

            // The whole block, grid render included, is skipped when there is no current invoice
            // or the supplier attachment collection is null, unset or empty, so no supplier grid
            // is written at all.
            if (Model.CurrentInvoice != null && Model.CurrentInvoice.Value.SupplierAttachments != null && Model.CurrentInvoice.Value.SupplierAttachments.HasValue && Model.CurrentInvoice.Value.SupplierAttachments.Value.ChildNodesCount > 0)
            {
                foreach (var doc in Model.CurrentInvoice.Value.SupplierAttachments.Value)
                {
                    // A client is created and disposed inside the loop, so three attachments mean
                    // three client instances and three separate service calls.
                    using (DocumentsServiceClient client = new DocumentsServiceClient())
                    
                    { 
                        // The request carries the current user context and the document id stored
                        // on the attachment node.
                        DocumentGetByIdRequestMessage message = new DocumentGetByIdRequestMessage(CurrentUserContext) { Id = doc.Value.Id.Value.Value };

                        DocumentGetByIdResponseMessage res = client.DocumentGetById(message);
                        // When the service returns nothing or no query result, the attachment
                        // keeps the description and classification it already had.
                        if (res != null && res.QueryResult != null)
                        {
                            doc.Value.Description.Value = res.QueryResult.Description;
                            doc.Value.DocClassificationDesc.Value = res.QueryResult.DocClassificationDesc;
                        }
                    }

     

                }

   


                // The grid is initialized only after the loop, so it is built from the
                // descriptions just copied in.
                InitializeSupplierAttachmentsElement();
                using (var htmlWriter = CreateHtmlTextWriter())
                {

                    _grdSupplierAttachments.Render(htmlWriter);
                }
            }

            // This check is independent of the supplier block, so a response may contain both
            // grids, one or none; with only buyer attachments present, only the buyer grid is
            // written.
            if (Model.CurrentInvoice != null && Model.CurrentInvoice.Value.BuyerAttachments != null && Model.CurrentInvoice.Value.BuyerAttachments.HasValue && Model.CurrentInvoice.Value.BuyerAttachments.Value.ChildNodesCount > 0)
            {
                foreach (var doc in Model.CurrentInvoice.Value.BuyerAttachments.Value)
                {
                    using (DocumentsServiceClient client = new DocumentsServiceClient())
                    {
                        DocumentGetByIdRequestMessage message = new DocumentGetByIdRequestMessage(CurrentUserContext) { Id = doc.Value.Id.Value.Value };

                        DocumentGetByIdResponseMessage res = client.DocumentGetById(message);
                        if (res != null && res.QueryResult != null)
                        {
                            doc.Value.Description.Value = res.QueryResult.Description;
                            doc.Value.DocClassificationDesc.Value = res.QueryResult.DocClassificationDesc;
                        }
                    }



                }




                InitializeBuyerAttachmentsElement();
                using (var htmlWriter = CreateHtmlTextWriter())
                {

                    _grdBuyerAttachments.Render(htmlWriter);
                }
            }
            // All output has already gone through the HTML writers, so the action result itself
            // carries no content.
            return new EmptyResult();
        }

        protected override ActionResult SupplierOnCLickCUFEConsultButtonInternal(FormCollection frmData)
        {
            GetCUFEStatusResponseMessage res = null;
            using (ExternalIntegrationServiceClient client = new ExternalIntegrationServiceClient())
            {
                // The track id is the CUFE code posted with the click, paired with the supplier
                // code from the model.
                GetCUFEStatusRequestMessage message = new GetCUFEStatusRequestMessage(CurrentUserContext) { TrackId = SupplierOnCLickCUFEConsultButtonSupplierCUFECodeValue, SupplierCode = Model.SupplierCode.Value };
                res = client.GetCUFEStatus(message);

                // The validation runs while the client is still open and receives the raw
                // response, which may be null.
                CUFEValidationAfterCallWebService(res);
            }

            // A non-empty service message is shown as a success message whatever its content; a
            // null response or empty message adds nothing.
            if (res != null && !String.IsNullOrEmpty(res.Message))
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, res.Message);
            }
            // These rows are re-initialized after the service call so that any values the
            // validation step changed appear in the rendered rows.
            InitializeSupplierCUFECodeRowElement();
            InitializeSupplierCUFEConsultInvoiceRowElement();
            InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowElement();

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trSupplierCUFECodeRow);
                WriteRow(htmlWriter, _trSupplierCUFEConsultInvoiceRow);
                WriteRow(htmlWriter, _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow);
            }

            return new EmptyResult();
        }

        protected override ActionResult SupplierOnCLickObligedInvoiceElectronicallyInternal(FormCollection frmData)
        {


            // CUFE values are cleared only when the obligation flag has a value and it is false;
            // when it is unset or true, the rows are re-rendered unchanged.
            if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.ObligedInvoiceElectronically.HasValue)
            {
                //Quando o Control Edit da Obriga de Fatura Eletronica é modificado, altera o valor do Control "CUFECode" p/ Null.
                if(!Model.CurrentInvoice.Value.ObligedInvoiceElectronically.Value.Value)
                ClearCUFEValues();
            }
          
            InitializeSupplierCUFECodeRowElement();
            InitializeSupplierCUFEConsultInvoiceRowElement();
            InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowElement();
        

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trSupplierCUFECodeRow);
                WriteRow(htmlWriter, _trSupplierCUFEConsultInvoiceRow);
                WriteRow(htmlWriter, _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow);
            }

            return new EmptyResult();
        }


        /// <summary>
        /// Removal clears the CUFE values with no check on the obligation flag, then rewrites the
        /// same three rows as the other CUFE actions.
        /// </summary>
        protected override ActionResult SupplierOnCLickRemoveCUFEInformationInternal()
        {
            ClearCUFEValues();

            InitializeSupplierCUFECodeRowElement();
            InitializeSupplierCUFEConsultInvoiceRowElement();
            InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowElement();


            using (var htmlWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlWriter, _trSupplierCUFECodeRow);
                WriteRow(htmlWriter, _trSupplierCUFEConsultInvoiceRow);
                WriteRow(htmlWriter, _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow);
            }

            return new EmptyResult();
        }
    }
}
