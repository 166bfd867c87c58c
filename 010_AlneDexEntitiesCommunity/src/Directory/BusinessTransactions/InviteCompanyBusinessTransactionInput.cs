/*
 * Invitation input; every field is inherited from the generated base class.
 */
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
   public class InviteCompanyBusinessTransactionInput : InviteCompanyBusinessTransactionInputGenerated
   {
   }
}
