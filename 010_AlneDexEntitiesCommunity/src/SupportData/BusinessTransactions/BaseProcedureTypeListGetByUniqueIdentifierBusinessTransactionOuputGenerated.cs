/*
 * Output whose QueryResult holds the single procedure type list returned by the unique-identifier
 * lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public AlneDex.Entities.Community.SupportData.BaseProcedureTypeList QueryResult
       {
           get;
           set;
       }
   }
}
