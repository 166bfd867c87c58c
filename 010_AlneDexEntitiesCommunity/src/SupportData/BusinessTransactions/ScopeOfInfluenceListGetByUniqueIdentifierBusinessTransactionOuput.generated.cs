using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {

	/// <summary>
	/// Represents outputs from each QueryGetByUniqueIdentifier
	/// </summary>			
	public class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
	{

		/// <summary>
        /// Property for QueryResult
        /// 
        /// </summary>
		public AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList @QueryResult { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionOuput Specification class for QueryResult ScopeOfInfluenceListGetByUniqueIdentifier
    /// </summary>    
    public class @ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuput :@ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionOuputGenerated 
    {    
    }
    
}
