/*
 * Generated input type for the invite-more-suppliers transaction; it declares no properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInviteMoreSuppliersModelBusinessTransactionInputGenerated 
    {
      }
}
