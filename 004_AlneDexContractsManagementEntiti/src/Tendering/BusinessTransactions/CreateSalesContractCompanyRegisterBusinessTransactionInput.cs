/*
 * Input object for the company-register sales-contract transaction. Its base holds the supplier
 * and buyer company data contracts, the offer reference and the pending flag, and this class adds
 * nothing.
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

    public class CreateSalesContractCompanyRegisterBusinessTransactionInput : CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The constructor does no setup: reference properties start as null and
        /// CreateSalesContractAsPending starts false, which yields a Draft contract.
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransactionInput()
        {
        }
    }

    #endregion

}
