/*
 * Sends the final documents of one contract through the communication dispatcher. ExecuteInternal
 * creates a fresh Output, validates the three codes in Input and replaces a null
 * ContractFinalDocumentList with an empty one. That list goes into a DataToBeModifiedOnTheContract
 * payload with FromToSupplier set to true, which is serialized to XML and passed to
 * ClientDispatcher.SendDocumentsToBuyer. Output.Sucess becomes true only when all these steps
 * return without throwing.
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
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
    public class SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction : SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionGenerated
    {
        /// <inheritdoc/>
        public SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already calls SetEventInfo, so it runs twice per instance and
            // must be safe to repeat.
            this.SetEventInfo();
        }

        /// <inheritdoc/>
        public SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws NullReferenceException while the base arguments are evaluated.
            // Otherwise the fixed name and non-billable flag of the three-argument base
            // constructor apply.
            this.SetEventInfo();
        }

        /// <inheritdoc/>
        public SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.ExecuteInternal"/>
        protected override void ExecuteInternal()
        {
            // Output is created before validation, so it exists with Sucess false even when a
            // check below throws.
            Output = new SendSalesContractFinalDocumentsForProcurementContractBusinessTransactionOuput();


            // The first empty value in the order target code, company code, contract identifier
            // throws ArgumentException, and the later values are not checked.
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

            // A null list is replaced on Input itself, so an empty payload list is still sent
            // rather than the call failing.
            if (Input.ContractFinalDocumentList == null)
            {
                Input.ContractFinalDocumentList = new CustomList<Document>();
            }

            EntityList<Document> contractFinalDocumentList = new EntityList<Document>(Input.ContractFinalDocumentList);

            DataToBeModifiedOnTheContract items = new DataToBeModifiedOnTheContract();

            items.ContractUniqueIdentifier = Input.ContractUniqueIdentifier;
            items.FromToSupplier = true;
            // Only the final documents list is set on the payload. The added, removed and updated
            // lists are left as DataToBeModifiedOnTheContract initializes them.
            items.ContractFinalDocuments = contractFinalDocumentList;

            var xmlContentData = items.SerializeToXml();

            ClientDispatcher clientDispatcher = new ClientDispatcher();

            // CompanyCode and TargetCompanyCode are passed in that order with the literal
            // "ContractDocument". A dispatcher exception skips the success flag.
            clientDispatcher.SendDocumentsToBuyer(Input.CompanyCode, Input.TargetCompanyCode, xmlContentData, "ContractDocument");

            Output.Sucess = true;

        }

	}
}
