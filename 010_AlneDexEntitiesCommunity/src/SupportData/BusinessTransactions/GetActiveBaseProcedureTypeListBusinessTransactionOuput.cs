/*
 * Holds the result of the active base procedure type query on top of BusinessTransactionOutput.
 * The empty derived class is the type a transaction creates as its Output on each run.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveBaseProcedureTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public BaseProcedureTypeList QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveBaseProcedureTypeListBusinessTransactionOuput:GetActiveBaseProcedureTypeListBusinessTransactionOuputGenerated
    {
 
    }
}
