/*
 * The concrete input type held in the GetProcedureRequestInfo Input property. It adds nothing, so
 * the ProcedureRequestSearchObject from its base is all it carries.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	

	#region GetProcedureRequestInfoBusinessTransactionInput
	public class GetProcedureRequestInfoBusinessTransactionInput : GetProcedureRequestInfoBusinessTransactionInputGenerated
	{
		#region Constructors
		
		public GetProcedureRequestInfoBusinessTransactionInput():base()        
		{
		}
		#endregion
	
	}
	#endregion //GetProcedureRequestInfoBusinessTransactionInput
}
