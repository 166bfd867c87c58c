using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo;
using Fenlalio.CommonLibrary.Collections.Criteria.Mongo.Changes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransaction.DataTransferObjects;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.Triggering;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Scripting;
using Fenlalio.CommonLibrary.Report.Data;
using Fenlalio.CommonLibrary.MetaModels.Entities;
using Fenlalio.CommonLibrary.Entities.Secured;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.ImportExportTasks;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.UnitTest;
using Fenlalio.CommonLibrary.Conditionals;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Validators;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Core.BusTransactions.Implementation;
using AlneDex.Core.BusTransactions.Implementation.Validators;
using AlneDex.Core.BusTransactions.Contracts;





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
		public AlneDex.Entities.Community.SpecificLegalFrameworkItem @QueryResult { get; set; }
	}
	
    /// <summary>
    /// The BusinessTransactionOuput Specification class for QueryResult SpecificLegalFrameworkItemGetByUniqueIdentifier
    /// </summary>    
    public class @SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput :@SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated 
    {    
    }
    
}
