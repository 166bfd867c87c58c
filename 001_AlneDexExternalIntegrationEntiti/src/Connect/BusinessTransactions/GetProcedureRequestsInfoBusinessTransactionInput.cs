/*
 * The concrete input type held in the GetProcedureRequestsInfo Input property. It adds nothing, so
 * the company code, dates and page bounds from its base are all it carries.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	

	#region GetProcedureRequestsInfoBusinessTransactionInput
	public class GetProcedureRequestsInfoBusinessTransactionInput : GetProcedureRequestsInfoBusinessTransactionInputGenerated
	{
		#region Constructors
		
		public GetProcedureRequestsInfoBusinessTransactionInput():base()        
		{
		}
		#endregion
	
	}
	#endregion //GetProcedureRequestsInfoBusinessTransactionInput
}
