/*
 * Input for the get-by-Id transaction: the record Id and an optional audit-fields flag, with an
 * empty partial subclass for extensions.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Input.
    /// </summary>
    public class AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInputGenerated
    {
        public Int64 Id { get; set; }

        /// <summary>
        /// Null is passed to the repository as is.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }}

    /// <summary>
    /// BT Input.
    /// </summary>
    public partial class AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInput : AnnualPurchasingPlanSupplierGetByIdBusinessTransactionInputGenerated
    {        
    }

}
