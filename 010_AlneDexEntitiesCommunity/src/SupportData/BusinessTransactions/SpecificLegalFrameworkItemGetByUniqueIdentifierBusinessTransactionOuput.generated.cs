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
	public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
	{

		/// <summary>
        /// Property for QueryResult
        /// 
        /// </summary>
		public AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem @QueryResult { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionOuput Specification class for QueryResult SpecificLegalFrameworkItemGetByUniqueIdentifier
    /// </summary>    
    public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput :@SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated 
    {    
    }
    
}
