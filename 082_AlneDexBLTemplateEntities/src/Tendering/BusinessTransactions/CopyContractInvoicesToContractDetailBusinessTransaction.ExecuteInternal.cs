/*
 * Copies a buyer contract invoice given as input into a new invoice data contract and saves it for
 * the contract detail through the tendering service. Output.Success is set only when that save
 * reports success. ExecuteInternal copies the scalar fields first. It then lets
 * CopySpreadsheetInvoiceToContractDetail and cloneAttachments fill in the same
 * supplierInvoiceToSave object, and only after that sends it. cloneAttachments creates a new
 * document for each attachment through the documents service, records the new id in the buyer or
 * supplier attachment list, and asks the archive to copy the stored file.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Configuration;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Summary description for CopyContractInvoicesToContractDetailBusinessTransaction
    /// </summary>
    public class CopyContractInvoicesToContractDetailBusinessTransaction : CopyContractInvoicesToContractDetailBusinessTransactionGenerated
    {
        public CopyContractInvoicesToContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the copy
        /// runs in the same context.
        /// </summary>
        public CopyContractInvoicesToContractDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

        {
            SetEventInfo();
        }


        
        /// <summary>
        /// Passes a caller-chosen transaction name and billable flag straight to the base.
        /// </summary>
        public CopyContractInvoicesToContractDetailBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output is made on every run, and its Success defaults to false. Any path that
            // skips the save, or gets a failed response, therefore reports false.
            Output = new CopyContractInvoicesToContractDetailBusinessTransactionOuput();

            // With no buyer invoice nothing is copied or saved, and the output stays unsuccessful.
            if (Input.BuyerInvoice != null)
            {
                var buyerInvoice = Input.BuyerInvoice;
                if (buyerInvoice != null)
                {
                    // Only plain values are copied here; BaseState is cast to the nullable data
                    // contract enum. Spreadsheets, the approval state and the attachment id lists
                    // are added afterwards by the steps below.
                    var supplierInvoiceToSave = new ContractInvoiceDataContract()
                    {
                        ContractUniqueIdentifer = buyerInvoice.ContractUniqueIdentifer,
                        IsBuyerSide = buyerInvoice.IsBuyerSide,
                        PaymentId = buyerInvoice.PaymentId,
                        PaymentPlanValue = buyerInvoice.PaymentPlanValue,
                        InvoiceNumber = buyerInvoice.InvoiceNumber,
                        AuthorizationCode = buyerInvoice.AuthorizationCode,
                        ExpectedInvoiceIssueDate = buyerInvoice.ExpectedInvoiceIssueDate,
                        IssueDate = buyerInvoice.IssueDate,
                        DueDate = buyerInvoice.DueDate,
                        NetValue = buyerInvoice.NetValue,
                        ExpectedTotalValue = buyerInvoice.ExpectedTotalValue,
                        TotalValue = buyerInvoice.TotalValue,
                        Notes = buyerInvoice.Notes,
                        OriginalDeliveryDate = buyerInvoice.OriginalDeliveryDate,
                        CaseNumber = buyerInvoice.CaseNumber,
                        OriginalReceptionDate = buyerInvoice.OriginalReceptionDate,
                        PaymentEstimatedDate = buyerInvoice.PaymentEstimatedDate,
                        AmortizationPercentage = buyerInvoice.AmortizationPercentage,
                        AmortizationValue = buyerInvoice.AmortizationValue,
                        ValueToPay = buyerInvoice.ValueToPay,
                        ContractCurrencyCode = buyerInvoice.ContractCurrencyCode,
                        BaseState = (InvoiceStateDataContract?)buyerInvoice.BaseState,
                        ApprovalUser = buyerInvoice.ApprovalUser,
                        ApprovalDate = buyerInvoice.ApprovalDate,
                        RejectReason = buyerInvoice.RejectReason,
                        CancelReason = buyerInvoice.CancelReason,
                        IsPaid = buyerInvoice.IsPaid,
                        RealPaymentDate = buyerInvoice.RealPaymentDate,
                        AssociatedExecutionPlanItemName = buyerInvoice.AssociatedExecutionPlanItemName,
                        AssociatedBudgetItemCode = buyerInvoice.AssociatedBudgetItemCode,
                        AssociatedBudgetItemId = buyerInvoice.AssociatedBudgetItemId,

                        CUFECode = buyerInvoice.CUFECode,
                        CUFEValidatedBySupplier = buyerInvoice.CUFEValidatedBySupplier,
                        ObligedInvoiceElectronically = buyerInvoice.ObligedInvoiceElectronically
                    };

                    // Spreadsheets is only set when the source has at least one; otherwise the
                    // property is left as created.
                    if (buyerInvoice.Spreadsheets != null && buyerInvoice.Spreadsheets.Any()) {
                        CopySpreadsheetInvoiceToContractDetail(supplierInvoiceToSave, buyerInvoice.Spreadsheets);
                    }

                    // The cast target is non-nullable, so the value is only assigned when the
                    // source has an approval state.
                    if (buyerInvoice.ApprovalState != null)
                        supplierInvoiceToSave.ApprovalState = (InvoiceApprovalStateDataContract)buyerInvoice.ApprovalState;

                    // Buyer Attachments
                    if (buyerInvoice.BuyerAttachments != null && buyerInvoice.BuyerAttachments.Count > 0)
                    {
                        // Passing true sends the new document ids to InvoiceBuyerAttachmentsIds.
                        cloneAttachments(supplierInvoiceToSave, buyerInvoice.BuyerAttachments, true);
                    }

                    // Supplier Attachments
                    if (buyerInvoice.SupplierAttachments != null && buyerInvoice.SupplierAttachments.Count > 0)
                    {
                        // Passing false sends the new document ids to
                        // InvoiceSupplierAttachmentsIds.
                        cloneAttachments(supplierInvoiceToSave, buyerInvoice.SupplierAttachments, false);
                    }

                    if (supplierInvoiceToSave != null)
                    {
                        using (var _tenderingClient = new TenderingServiceClient())
                        {

                            // The request carries the current business transaction context, and
                            // the fully built invoice is attached to it.
                            SaveContractInvoicesForContractDetailRequestMessage reqMessage = new SaveContractInvoicesForContractDetailRequestMessage(BusinessTransaction.CurrentContext);
                            reqMessage.ContractInvoice = supplierInvoiceToSave;

                            var responseMessage  = _tenderingClient.SaveContractInvoicesForContractDetail(reqMessage);

                            // A null response or Success == false only leaves Output.Success
                            // false; no exception is raised here.
                            if (responseMessage!=null && responseMessage.Success )
                            {
                                Output.Success = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each attachment is sent in its own create request. When the service returns at least one
        /// created entity, the id of the first one is added to the chosen aggregation list and its
        /// file is copied in the archive. Any exception aborts the archive client and is rethrown.
        /// Because of that, one failing attachment stops the rest, and ExecuteInternal never
        /// reaches the save.
        /// </summary>
        private void cloneAttachments(ContractInvoiceDataContract newInvoice, EntityList<Document> attachments, bool buyerAttachments)
        {
            using (ArchiveServiceClient archiveClient = new ArchiveServiceClient())
            {
                try
                {
                    // The documents service address comes from the CommunityDocumentsEndpointURL
                    // app setting. The same URI is later passed to the archive copy.
                    var endpointDocumentService = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                    using (DocumentsServiceClient documentService = new DocumentsServiceClient(endpointDocumentService))
                    {
                        foreach (Document attachment in attachments)
                        {
                            CUDDocumentRequestMessage cudDocumentRequestMessage = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);

                            cudDocumentRequestMessage.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                            // The clone is marked new and its parent links are cleared, so the
                            // service creates a separate document instead of updating the
                            // original.
                            var documentToClone = DocumentsServiceAdapter.Transform(attachment.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true }));

                            // The clone is marked Ready only when the archive still holds the
                            // source file under its FileId and KeyLocation; otherwise it keeps the
                            // state set by the transform.
                            if (archiveClient.FileExists(attachment.FileId, attachment.KeyLocation))
                                documentToClone.State = DocumentStateDataContract.Ready;

                            var dataContractToCopy = DocumentsServiceContractsAdapter.TransformToCreateAttributeGroup(documentToClone);

                            cudDocumentRequestMessage.EntitiesToCreate.Add(dataContractToCopy);

                            var responseMessage = documentService.CUDDocument(cudDocumentRequestMessage);

                            // If the service creates nothing, the attachment gets no id in the
                            // invoice and no file copy.
                            if (responseMessage != null && responseMessage.CreatedEntities != null && responseMessage.CreatedEntities.Items.Count > 0)
                            {
                                if (buyerAttachments) //buyer attachments
                                {
                                    // The list is created on the first created document. It is
                                    // also replaced when the aggregation object exists but its
                                    // NewAggregationIds is null.
                                    if (newInvoice.InvoiceBuyerAttachmentsIds == null || newInvoice.InvoiceBuyerAttachmentsIds.NewAggregationIds == null)
                                    {
                                        newInvoice.InvoiceBuyerAttachmentsIds = new AggregationListDataContract();
                                        newInvoice.InvoiceBuyerAttachmentsIds.NewAggregationIds = new CustomList<long>();
                                    }
                                    newInvoice.InvoiceBuyerAttachmentsIds.NewAggregationIds.Add(responseMessage.CreatedEntities.Items[0].Id);
                                }
                                else
                                {
                                    if (newInvoice.InvoiceSupplierAttachmentsIds == null || newInvoice.InvoiceSupplierAttachmentsIds.NewAggregationIds == null)
                                    {
                                        newInvoice.InvoiceSupplierAttachmentsIds = new AggregationListDataContract();
                                        newInvoice.InvoiceSupplierAttachmentsIds.NewAggregationIds = new CustomList<long>();
                                    }

                                    newInvoice.InvoiceSupplierAttachmentsIds.NewAggregationIds.Add(responseMessage.CreatedEntities.Items[0].Id);
                                }

                                string fileLocation;
                                // The archive is asked to copy the file of the created document,
                                // using the source key location, the "Public" value and the
                                // documents endpoint URI.
                                archiveClient.CopyToLocation(out fileLocation, responseMessage.CreatedEntities.Items[0].File.Id,
                                    responseMessage.CreatedEntities.Items[0].FileId, documentToClone.KeyLocation, "Public",
                                    endpointDocumentService.Uri.AbsoluteUri, true);
                            }
                        }
                    }
                }
                catch
                {
                    // Abort tears down the WCF channel without a graceful close, which could throw
                    // again after the first failure. The bare throw keeps the original exception
                    // and stack.
                    archiveClient.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Always replaces the invoice's Spreadsheets with a new CUD list. That list holds one
        /// create contract per source spreadsheet, in source order, so none of them is sent as an
        /// update.
        /// </summary>
        private void CopySpreadsheetInvoiceToContractDetail(ContractInvoiceDataContract ContractDetailInvoice,
            EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet> SpreadsheetsFromContract)
        {
            ContractDetailInvoice.Spreadsheets = new SpreadsheetCUDListDataContract();
            ContractDetailInvoice.Spreadsheets.NewEntities = new CustomListDataContract<SpreadsheetCreateDataContract>();

                foreach (var s in SpreadsheetsFromContract)
                {
                    SpreadsheetCreateDataContract createSpreadsheetData = new SpreadsheetCreateDataContract()
                    {
                        Code = s.Code,
                        ContributorType = s.ContributorType,
                        Subtype = s.Subtype,
                        PaymentDeadline = s.PaymentDeadline,
                        Period = s.Period,
                        Health = s.Health,
                        Pension = s.Pension,
                        Risks = s.Risks,
                        SolidarityFund = s.SolidarityFund,
                        SubsistenceFund = s.SubsistenceFund,
                        State = s.State,
                        IBCCode = s.IBCCode

                    };


                    ContractDetailInvoice.Spreadsheets.NewEntities.Add(createSpreadsheetData);

                }
            }
        }
    }
