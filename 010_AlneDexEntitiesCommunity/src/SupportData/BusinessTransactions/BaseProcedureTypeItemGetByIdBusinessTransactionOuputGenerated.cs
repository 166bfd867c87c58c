using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Holds the single procedure type item returned for the id.
    /// </summary>
    public class BaseProcedureTypeItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public Community.BaseProcedureTypeItem QueryResult
       {
           get;
           set;
       }
   }
}
