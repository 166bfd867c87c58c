/*
 * Concrete result type for the offers-for-external-integration transaction. It only supplies a
 * parameterless constructor, so instances can be made with new and then carry the
 * ConnectProcedureRequestData inherited from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// <para>GetOffersForExternalIntegrationBusinessTransactionOuput was created on 26-09-2018 16:05:44</para>
	/// </summary>
	public class GetOffersForExternalIntegrationBusinessTransactionOuput : GetOffersForExternalIntegrationBusinessTransactionOuputGenerated
	{
		#region Constructors
	
		public GetOffersForExternalIntegrationBusinessTransactionOuput() : base()
		{			
		}

		#endregion
	}
}
