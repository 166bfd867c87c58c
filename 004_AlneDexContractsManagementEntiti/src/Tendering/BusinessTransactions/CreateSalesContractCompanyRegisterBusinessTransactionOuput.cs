/*
 * Output object for the company-register transaction. Its base derives from
 * BusinessTransactionOutput and holds the buyer CRM account and the built sales contract.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction

    public class CreateSalesContractCompanyRegisterBusinessTransactionOuput : CreateSalesContractCompanyRegisterBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The constructor does no setup. ExecuteInternal creates a new instance at the start of
        /// each run and then fills BuyerAccount and SalesContract.
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransactionOuput()
        {
        }
    }

    #endregion

}
