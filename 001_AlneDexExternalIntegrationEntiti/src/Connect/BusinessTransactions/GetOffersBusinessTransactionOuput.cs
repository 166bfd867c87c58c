/*
 * The concrete GetOffers output type, with no members of its own. The agent's ResponseConnect must
 * be this type or a subclass, or the cast in ExecuteInternal throws.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	

	#region GetOffersBusinessTransactionOuput
	public class GetOffersBusinessTransactionOuput : GetOffersBusinessTransactionOuputGenerated
	{
		#region Constructors
		
		public GetOffersBusinessTransactionOuput():base()
		{
		}
		#endregion
	
	}
	#endregion //GetOffersBusinessTransactionOuput
}
