/*
 * Runs a business transaction that validates its input and packs document changes and SIIF
 * integration data for one contract into an XML payload. It sends that payload from one company to
 * a target company through ClientDispatcher. When documents were added or removed, it then runs a
 * child CloneContractExecutionDocumentsBusinessTransaction for the same contract. ExecuteInternal
 * must call InputValidation first, because validation replaces null lists and integration objects
 * with empty ones, and the later Count checks and loops rely on that. Output's success flag is set
 * only after every step finishes without an exception.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Communication.Dispatcher.Client;

    public partial class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransaction
        : SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated {
        #region Constructors
        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info, with the
        /// default name and billing flag of the three-argument base constructor.
        /// </summary>
        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
        }

        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)  {
			SetEventInfo();
        }



        #endregion

        #region Methods

		///<summary>
		/// This method is the core of the business transaction.
		///</summary>
		protected override void ExecuteInternal() {
            // Output is created before validation, so if InputValidation throws, Output already
            // exists with Sucess left at its default false.
            Output = new SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput();

            InputValidation();

            EntityList<Document> addDocuments = new EntityList<Document>(Input.AddDocumentList);
            EntityList<Document> removeDocuments = new EntityList<Document>(Input.RemoveDocumentList);
            EntityList<Document> updateDocuments = new EntityList<Document>(Input.ContractFinalDocuments);
            SIIFIntegration siifIntegration = Input.SIIFIntegration;
            SIIFCommitmentIntegration siifCommitmentIntegration = Input.SIIFCommitmentIntegration;

            // FromToSupplier is fixed to false, and one structure carries both the execution
            // document changes and the SIIF integration updates.
            DataToBeModifiedOnTheContract data = new DataToBeModifiedOnTheContract
                                                 {
                                                     ContractUniqueIdentifier = Input.ContractUniqueIdentifier,
                                                     FromToSupplier = false,
                                                     ContractExecutionDocumentsAdded =  addDocuments,
                                                     ContractExecutionDocumentsRemoved = removeDocuments,
                                                     ContractFinalDocuments = updateDocuments,
                                                     SIIFIntegrationToUpdate = siifIntegration,
                                                     SIIFCommitmentIntegrationToUpdate = siifCommitmentIntegration
                                                 };

            string xmlData = data.SerializeToXml();

            ClientDispatcher cDis = new ClientDispatcher();
            // The send happens before any cloning, so if the clone step later throws, the payload
            // has already been dispatched while this transaction still fails.
            cDis.SendDocumentsToSupplier(Input.CompanyCode, Input.TargetCompanyCode, xmlData, "ContractDocument");

            // Only a change in the added or removed lists triggers cloning; a call that carries
            // just final documents or SIIF data skips it. These Count calls rely on
            // InputValidation having replaced null lists.
            if(Input.AddDocumentList.Count > 0 || Input.RemoveDocumentList.Count > 0)
            {
                CloneContractExecutionDocuments();
            }

            Output.Sucess = true;
        }

        /// <summary>
        /// Rejects a null or empty target company code, company code or contract identifier with
        /// ArgumentException, checked in that order, so the first missing one is the one reported.
        /// Missing lists and integration objects are not errors: they are replaced with empty
        /// instances, so an empty SIIF object is still serialized and sent.
        /// </summary>
        private void InputValidation()
        {
            if(string.IsNullOrEmpty(Input.TargetCompanyCode)) {
                throw new ArgumentException("Target Company Code is mandatory.");
            }
            if(string.IsNullOrEmpty(Input.CompanyCode)) {
                throw new ArgumentException("Company Code is mandatory.");
            }
            if(string.IsNullOrEmpty(Input.ContractUniqueIdentifier)) {
                throw new ArgumentException("Contract Unique Identifier is mandatory.");
            }

            if(Input.RemoveDocumentList == null) {
                Input.RemoveDocumentList = new CustomList<Document>();
            }
            if(Input.AddDocumentList == null) {
                Input.AddDocumentList = new CustomList<Document>();
            }
            if(Input.ContractFinalDocuments == null) {
                Input.ContractFinalDocuments = new CustomList<Document>();
            }
            if(Input.SIIFIntegration == null) {
                Input.SIIFIntegration = new SIIFIntegration();
            }
            if(Input.SIIFCommitmentIntegration == null) {
                Input.SIIFCommitmentIntegration = new SIIFCommitmentIntegration();
            }
        }

        /// <summary>
        /// Turns the added documents into their ids and the removed documents into tag values, then
        /// passes both to a child transaction for the same contract.
        /// </summary>
        private void CloneContractExecutionDocuments()
        {
            CustomList<long> addIds = new CustomList<long>();

            CustomList<long> removeTags = new CustomList<long>();

            foreach (var add in Input.AddDocumentList)
            {
                addIds.Add(add.Id);
            }

            // Tags are fetched once for the whole contract and then searched in memory for each
            // removed document.
            var executionDocuments = ProcurementContract.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(Input.ContractUniqueIdentifier);
            
            foreach (Document document in Input.RemoveDocumentList)
            {
                // A removed document matches by tag name, so a document with Id 42 matches the tag
                // named "ProcurementContractDocumentId:42". Only the first match is used, and a
                // document with no matching tag is skipped without error.
                GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet executioDocumentTag = executionDocuments.FirstOrDefault(t => t.Name.Equals("ProcurementContractDocumentId:" + document.Id));

                if(executioDocumentTag != null)
                {
                    removeTags.Add(executioDocumentTag.DocumentTags);
                }
            }

            // The child transaction gets a new ApplicationInfo stamped with the configured
            // application name and the current UTC time. Its session copies the current context's
            // responsible user and login company code.
            ApplicationInfo aInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

            // The using block disposes the child transaction even if Execute throws, and any
            // exception from it propagates out of this transaction.
            using (var bt = new CloneContractExecutionDocumentsBusinessTransaction(aInfo, new SessionInfo() { ResponsibleUser = BusinessTransaction.CurrentContext.ResponsibleUser, LoggedCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode }, new ProcessInfo()))
            {
                bt.Input = new CloneContractExecutionDocumentsBusinessTransactionInput
                {
                   AddDocuments = addIds,
                   RemoveDocuments = removeTags,
                   ProcurementContractUniqueIdentifier = Input.ContractUniqueIdentifier
                };
                bt.Execute();
            }
        }
        
        #endregion
    }//End of SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransaction

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
