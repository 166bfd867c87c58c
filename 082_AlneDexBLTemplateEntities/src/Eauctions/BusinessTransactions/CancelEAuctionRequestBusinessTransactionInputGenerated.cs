
/*
 * Cancel inputs. The auction is found by unique identifier or external id, and CancelReason
 * becomes the variant cancel's comments.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
   public class CancelEAuctionRequestBusinessTransactionInputGenerated
   {
      public string ProcedureRequestUniqueIdentifier { get; set; }
      public string EAuctionRequestUniqueIdentifier { get; set; }
      public string EAuctionRequestExternalId { get; set; }
      public string CancelReason { get; set; }
   }
}
