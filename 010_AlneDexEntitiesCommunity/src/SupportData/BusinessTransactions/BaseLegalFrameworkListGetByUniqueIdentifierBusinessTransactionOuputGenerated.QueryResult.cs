/*
 * Output type whose QueryResult holds the single legal framework list that a unique-identifier
 * lookup returns, on top of what BusinessTransactionOutput carries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList QueryResult
       {
           get;
           set;
       }
   }
}
