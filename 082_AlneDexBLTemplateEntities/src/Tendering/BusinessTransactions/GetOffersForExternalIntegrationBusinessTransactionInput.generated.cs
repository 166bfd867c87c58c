/*
 * Generated base of the offers-for-external-integration input, holding one settable string. It has
 * no base type and no logic, so an identifier that is never set stays null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;

	#endregion
	
	/// <summary>
	/// GetOffersForExternalIntegrationBusinessTransactionInputGenerated was created on 26-09-2018 16:05:45
	/// </summary>
	public class GetOffersForExternalIntegrationBusinessTransactionInputGenerated
	{

		#region Properties



		public string ProcedureRequestUniqueIdentifier
		{
			get;
			set;
		}

		#endregion

	}

}
