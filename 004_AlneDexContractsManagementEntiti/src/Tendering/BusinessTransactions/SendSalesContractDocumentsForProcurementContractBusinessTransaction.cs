/*
 * Sends the added, removed and updated documents of one contract through the communication
 * dispatcher. ExecuteInternal creates a fresh Output and validates the three codes in Input. It
 * then replaces any null document list with an empty one and puts the lists into a
 * DataToBeModifiedOnTheContract payload marked FromToSupplier. That payload is serialized to XML
 * and handed to ClientDispatcher.SendDocumentsToSupplier. Output.Sucess becomes true only when
 * every earlier step returns without throwing.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public class SendSalesContractDocumentsForProcurementContractBusinessTransaction : SendSalesContractDocumentsForProcurementContractBusinessTransactionGenerated
    {
        /// <inheritdoc/>
        public SendSalesContractDocumentsForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor also calls SetEventInfo, so it runs twice for each instance and
            // must give the same result when repeated.
            this.SetEventInfo();
        }

        /// <inheritdoc/>
        public SendSalesContractDocumentsForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info go through the three-argument
            // base constructor, so the fixed name and non-billable flag apply. A null parent
            // throws NullReferenceException before any base code runs.
            this.SetEventInfo();
        }

		/// <inheritdoc/>
        public SendSalesContractDocumentsForProcurementContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.ExecuteInternal"/>
        protected override void ExecuteInternal()
        {
            // Output is replaced before validation, so a caller that catches a validation
            // exception still sees a new Output with Sucess false.
            Output = new SendSalesContractDocumentsForProcurementContractBusinessTransactionOuput();


            // The checks run in this order and the first empty value throws. For example,
            // TargetCompanyCode "B1" with CompanyCode "" fails with the company code message, and
            // ContractUniqueIdentifier is never checked.
            if (string.IsNullOrEmpty(Input.TargetCompanyCode))
            {
                throw new ArgumentException("Target Company Code is mandatory.");
            }

            if (string.IsNullOrEmpty(Input.CompanyCode))
            {
                throw new ArgumentException("Company Code is mandatory.");
            }

            if (string.IsNullOrEmpty(Input.ContractUniqueIdentifier))
            {
                throw new ArgumentException("Contract Unique Identifier is mandatory.");
            }

            // Null lists are replaced on Input itself, so afterwards the caller's Input holds
            // empty lists and the EntityList constructors below never receive null.
            if (Input.RemoveDocumentList == null)
            {
                Input.RemoveDocumentList = new CustomList<Document>();
            }

            if (Input.AddDocumentList == null)
            {
                Input.AddDocumentList = new CustomList<Document>();
            }

            if (Input.UpdateDocumentList == null)
            {
                Input.UpdateDocumentList = new CustomList<Document>();
            }

            EntityList<Document> addedDocuments = new EntityList<Document>(Input.AddDocumentList);
            EntityList<Document> removedDocuments = new EntityList<Document>(Input.RemoveDocumentList);
            EntityList<Document> updatedDocuments = new EntityList<Document>(Input.UpdateDocumentList);

            DataToBeModifiedOnTheContract items = new DataToBeModifiedOnTheContract();

            items.ContractUniqueIdentifier = Input.ContractUniqueIdentifier;
            items.FromToSupplier = true;
            items.ContractExecutionDocumentsAdded = addedDocuments;
            items.ContractExecutionDocumentsRemoved = removedDocuments;
            items.ContractExecutionDocumentsUpdated = updatedDocuments;

            var xmlContentData = items.SerializeToXml();

            ClientDispatcher clientDispatcher = new ClientDispatcher();

            // CompanyCode goes first and TargetCompanyCode second, with the literal
            // "ContractDocument". An exception from the dispatcher leaves Sucess false.
            clientDispatcher.SendDocumentsToSupplier(Input.CompanyCode, Input.TargetCompanyCode, xmlContentData, "ContractDocument");

            Output.Sucess = true;

        }

	}
}
