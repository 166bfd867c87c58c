/*
 * Output object for the supplier-warranty transaction. Its base derives from
 * BusinessTransactionOutput and carries the created warranty plus contract, procedure, supplier,
 * market, company and contract-identifier strings. This class adds nothing.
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

    public class CreateOrUpdateSupplierWarrantyBusinessTransactionOuput : CreateOrUpdateSupplierWarrantyBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The constructor does no setup, so every property stays null until the transaction fills
        /// it.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransactionOuput()
        {
        }
    }

    #endregion

}
