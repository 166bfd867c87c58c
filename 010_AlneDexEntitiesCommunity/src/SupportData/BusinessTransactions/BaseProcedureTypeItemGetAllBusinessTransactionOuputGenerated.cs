/*
 * Output whose QueryResult holds the CustomList of procedure type items returned by GetAll.
 * ExecuteInternal sets it on a freshly created output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public CustomList<AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem> QueryResult
       {
           get;
           set;
       }
   }
}
