/*
 * Input type for SubmitProcedureReply. It adds nothing, so ReplyUniqueIdentifier and CurrentStep
 * come from its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
   using Fenlalio.CommonLibrary.Common;
   using Fenlalio.CommonLibrary.Collections;
   using Fenlalio.CommonLibrary.Entities;
   using Fenlalio.CommonLibrary.BusinessTransactions;
   using Fenlalio.CommonLibrary.Helpers;
    
   public class SubmitProcedureReplyBusinessTransactionInput : SubmitProcedureReplyBusinessTransactionInputGenerated
   {
        
   }
}
