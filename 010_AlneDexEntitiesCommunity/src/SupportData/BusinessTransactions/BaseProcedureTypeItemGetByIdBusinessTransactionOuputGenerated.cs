/*
 * Output whose QueryResult holds the single procedure type item that GetById returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem QueryResult
       {
           get;
           set;
       }
   }
}
