/*
 * Output whose QueryResult holds the single procedure type item returned by the unique-identifier
 * lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem QueryResult
       {
           get;
           set;
       }
   }
}
