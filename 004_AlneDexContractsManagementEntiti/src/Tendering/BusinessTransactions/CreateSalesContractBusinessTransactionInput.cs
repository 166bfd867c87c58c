/*
 * Input object for the sales-contract creation transaction. Its base holds the single
 * SalesContract to create, and this class adds nothing.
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

    public class CreateSalesContractBusinessTransactionInput : CreateSalesContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The constructor does no setup, so SalesContract starts as null.
        /// </summary>
        public CreateSalesContractBusinessTransactionInput()
        {
        }
    }

    #endregion

}
