/*
 * The concrete input type held in the GetOffers Input property. It adds nothing, so
 * ProcedureRequestUniqueIdentifier from its base is all it carries.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	

	#region GetOffersBusinessTransactionInput
	public class GetOffersBusinessTransactionInput : GetOffersBusinessTransactionInputGenerated
	{
		#region Constructors
		
		public GetOffersBusinessTransactionInput():base()        
		{
		}
		#endregion
	
	}
	#endregion //GetOffersBusinessTransactionInput
}
