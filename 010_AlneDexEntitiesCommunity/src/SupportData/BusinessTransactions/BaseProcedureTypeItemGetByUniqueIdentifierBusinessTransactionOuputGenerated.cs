using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Holds the procedure type item matched by unique identifier.
    /// </summary>
    public class BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
   {
       public Community.BaseProcedureTypeItem QueryResult
       {
           get;
           set;
       }
   }
}
