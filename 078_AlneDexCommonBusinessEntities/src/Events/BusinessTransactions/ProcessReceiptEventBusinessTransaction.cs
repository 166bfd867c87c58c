/*
 * Builds a receipt for a procedure event. Provider selection, timestamping and receipt building
 * run in that order inside ExecuteInternal. First TSAClient names a TSA provider from the event's
 * company, procedure, market, portal, catalog and TSA event code. The hash is then timestamped
 * with that provider. A new receipt gets the input's descriptive fields, the timestamp and the
 * provider name, and is copied to Output. Input must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Community.TSA.Client;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// Issues the receiver's receipt for an event of a procedure: the hash of the document the
    /// event is about is timestamped by the TSA provider its rules choose for the event (market,
    /// portal, catalog, TSA event), and the receipt carries that timestamp. The receipt is stored
    /// only when PersistReceipt is set. (Kept here, beside the other TSA events, as it calls the
    /// TSA client.)
    /// </summary>
    public class ProcessReceiptEventBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// Child transaction named "CommonBusiness.Events.ProcessReceiptEvent", taking its context
        /// from the parent.
        /// </summary>
        public ProcessReceiptEventBusinessTransaction(BusinessTransaction parent)
            : base("CommonBusiness.Events.ProcessReceiptEvent", parent)
        {
        }

        /// <summary>
        /// Same transaction name, with the context given directly.
        /// </summary>
        public ProcessReceiptEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.ProcessReceiptEvent", applicationInfo, sessionInfo, processInfo)
        {
        }

        public ProcessReceiptEventBusinessTransactionInput Input { get; set; }

        public ProcessReceiptEventBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is created first, so it exists even if a TSA call below throws.
            Output = new ProcessReceiptEventBusinessTransactionOuput();

            // Enum.ToObject maps the application setting onto the TSA enum by its underlying
            // value, so both must use the same numbering.
            AlneDex.Community.TSA.ApplicationNamesEnum applicationName = (AlneDex.Community.TSA.ApplicationNamesEnum)Enum.ToObject(typeof(AlneDex.Community.TSA.ApplicationNamesEnum), CommonSettings.ApplicationName);
            // The provider is chosen before timestamping, so the same name goes into GenerateTSA
            // and onto the receipt.
            string providerName = TSAClient.GetProviderNameFromEvent(Input.CompanyCode, Input.ProcedureUniqueIdentifier, Input.Market, Input.Portal, Input.CatalogName, Input.TSAEvent, applicationName, LoginCompanyCode, ResponsibleUser);
            // The buyer and supplier process codes and the document type name go into the
            // timestamp request with the hash.
            TimestampResult timestamp = TSAClient.GenerateTSA(providerName, Input.CompanyCode, Input.DocumentReference, Input.ProcedureUniqueIdentifier, Input.Hash, Input.Market, Input.Portal, Input.CatalogName, Input.TSAEvent, applicationName, LoginCompanyCode, ResponsibleUser, GetCurrentProcessCodeBuyerSide(), GetCurrentProcessCodeSupplierSide(), Input.DocumentType.ToString(), null);

            FenlalioReceipt receipt = new FenlalioReceipt();
            // A fresh GUID each run, so two runs with the same input give two distinct receipts.
            receipt.UniqueIdentifier = Guid.NewGuid().ToString();
            receipt.ProcedureUniqueIdentifier = Input.ProcedureUniqueIdentifier;
            receipt.ReceiptEvent = Input.ReceiptEvent;
            receipt.DocumentType = Input.DocumentType;
            receipt.Description = Input.DocumentDescription;
            receipt.CompanyCode = Input.CompanyCode;
            // Generation time and token both come from the one timestamp returned above.
            receipt.GeneratedTime = timestamp.Timestamp.GeneratedTime;
            receipt.TimeStampToken = timestamp.Timestamp.TimeStampToken;
            receipt.ProviderName = providerName;
            receipt.HashData = Input.Hash;
            receipt.IsSigned = Input.IsSigned;
            receipt.Hidden = Input.Hidden;
            receipt.Scope = Input.Scope;
            receipt.ProcedureReference = Input.ProcedureReference;
            receipt.DocumentReference = Input.DocumentReference;
            receipt.DocumentDescription = Input.DocumentDescription;
            receipt.CompanyThatExecute = Input.CompanyLegalNameThatExecute;
            receipt.UserThatExecute = Input.UserNameThatExecute;
            receipt.BuyerCompany = Input.BuyerCompanyThatExecute;
            receipt.SupplierPPI = Input.SupplierPPI;
            // With no side given, ReceiptSide keeps the receipt's own default.
            if (Input.MessageSide.HasValue)
                receipt.ReceiptSide = Input.MessageSide.Value;
            receipt.DestinationCompanyCode = Input.DestinationCompanyCode;
            receipt.MessageType = Input.MessageType;
            // Null lists are skipped; given ones are appended to the receipt's existing
            // collections.
            if (Input.Recipients != null)
                receipt.Recipients.AddRange(Input.Recipients);
            if (Input.Documents != null)
                receipt.Documents.AddRange(Input.Documents);
            if (Input.Attachements != null)
                receipt.Attachments.AddRange(Input.Attachements);
            // Counted after the append, so three input attachments on a new receipt give three.
            receipt.NumberOfAttachements = receipt.Attachments.Count;
            // Without PersistReceipt nothing is stored here, and storing is left to the caller.
            if (Input.PersistReceipt)
            {
                receipt.Persist();
            }
            // Set whether or not the receipt was persisted.
            Output.Receipt = receipt;
        }
    }
}
