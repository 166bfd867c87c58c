/*
 * Input fields: ReplyId picks the reply to load and repair, and BuyerPPI is copied into the error
 * report's root attribute.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RepairMainformBusinessTransactionInputGenerated
    {
        public Int64 ReplyId { get; set; }

        public String BuyerPPI { get; set; }
    }
}
