/*
 * Plan id plus nullable start and end indexes bounding the requested page.
 */
using System;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetNeedsSupplierByAPPIdBusinessTransactionInput
    {
        public long APPId { get; set; }

        public Nullable<long> StartIdx { get; set; }

        public Nullable<long> EndIdx { get; set; }
    }
}
