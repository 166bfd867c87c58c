/*
 * Output whose QueryResult holds the single procedure type list that GetById returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public AlneDex.Entities.Community.SupportData.BaseProcedureTypeList QueryResult
       {
           get;
           set;
       }
   }
}
