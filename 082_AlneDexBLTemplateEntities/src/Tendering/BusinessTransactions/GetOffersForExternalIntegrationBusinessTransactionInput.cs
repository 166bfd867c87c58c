/*
 * Request type for the offers-for-external-integration transaction. It adds only a parameterless
 * constructor to its generated base, which holds the one ProcedureRequestUniqueIdentifier string
 * that a caller fills in.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	#endregion
	
	/// <summary>
	/// <para>GetOffersForExternalIntegrationBusinessTransactionInput was created on 26-09-2018 16:05:44</para>
	/// </summary>
	public class GetOffersForExternalIntegrationBusinessTransactionInput : GetOffersForExternalIntegrationBusinessTransactionInputGenerated
	{
		#region Constructors
	
		public GetOffersForExternalIntegrationBusinessTransactionInput() : base()
		{			
		}

		#endregion
	}
}
