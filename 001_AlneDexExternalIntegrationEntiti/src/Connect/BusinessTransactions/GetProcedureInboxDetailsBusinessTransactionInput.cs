/*
 * The concrete input type held in the GetProcedureInboxDetails Input property. It adds nothing, so
 * ProcedureRequestUniqueIdentifier from its base is all it carries.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	

	#region GetProcedureInboxDetailsBusinessTransactionInput
	public class GetProcedureInboxDetailsBusinessTransactionInput : GetProcedureInboxDetailsBusinessTransactionInputGenerated
	{
		#region Constructors
		
		public GetProcedureInboxDetailsBusinessTransactionInput():base()        
		{
		}
		#endregion
	
	}
	#endregion //GetProcedureInboxDetailsBusinessTransactionInput
}
