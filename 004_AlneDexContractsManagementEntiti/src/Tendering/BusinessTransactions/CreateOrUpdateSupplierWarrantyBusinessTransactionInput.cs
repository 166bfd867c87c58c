/*
 * Input object for the supplier-warranty create-or-update transaction. It adds no members to its
 * base class, which holds the warranty, the procurement contract identifier and the supplier
 * company code.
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

    public class CreateOrUpdateSupplierWarrantyBusinessTransactionInput : CreateOrUpdateSupplierWarrantyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The constructor does no setup, so every inherited property starts as null until the
        /// caller assigns it.
        /// </summary>
        public CreateOrUpdateSupplierWarrantyBusinessTransactionInput()
        {
        }
    }


    #endregion
}
