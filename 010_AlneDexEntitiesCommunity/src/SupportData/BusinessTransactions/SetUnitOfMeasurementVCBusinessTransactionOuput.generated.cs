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
	/// Represents outputs from SetUnitOfMeasurementVC
	/// </summary>			
	public class @SetUnitOfMeasurementVCBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
	{
	}
	
    /// <summary>
    /// The BusinessTransactionOuput Specification class for SetUnitOfMeasurementVC
    /// </summary>    
    public class @SetUnitOfMeasurementVCBusinessTransactionOuput :@SetUnitOfMeasurementVCBusinessTransactionOuputGenerated 
    {    
    }
    
}
