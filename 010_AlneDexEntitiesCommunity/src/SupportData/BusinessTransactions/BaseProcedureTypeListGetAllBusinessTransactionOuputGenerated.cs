/*
 * Output whose QueryResult holds the CustomList of procedure type lists that GetAll returned. A
 * fresh output is created on each execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public CustomList<AlneDex.Entities.Community.SupportData.BaseProcedureTypeList> QueryResult
       {
           get;
           set;
       }
   }
}
