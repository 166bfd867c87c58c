/*
 * Input for the get-by-UniqueIdentifier transaction: the string key and an optional audit-fields
 * flag, plus an empty partial subclass.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Input.
    /// </summary>
    public class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not checked here; the value goes straight to the repository.
        /// </summary>
        public String UniqueIdentifier { get; set; }

        public Nullable<bool> GetAuditFields { get; set; }}

    /// <summary>
    /// BT Input.
    /// </summary>
    public partial class AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInput : AnnualPurchasingPlanSupplierGetByUniqueIdentifierBusinessTransactionInputGenerated
    {        
    }

}
