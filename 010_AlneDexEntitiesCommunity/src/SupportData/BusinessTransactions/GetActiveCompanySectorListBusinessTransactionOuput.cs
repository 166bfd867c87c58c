/*
 * Holds the result of the active company sector query on BusinessTransactionOutput. The empty
 * derived class is the type the transaction creates for Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanySectorListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public CompanySectorList QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveCompanySectorListBusinessTransactionOuput:GetActiveCompanySectorListBusinessTransactionOuputGenerated
    {
 
    }
}
