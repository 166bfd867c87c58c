/*
 * Generated base of the offers-for-external-integration result. It extends the framework's
 * BusinessTransactionOutput with one ConnectProcedureRequestOfferData property, which stays null
 * until the code that fills the output assigns it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.Entities.Marketplace.TenderingSupport;

	#endregion
	
	/// <summary>
	/// GetOffersForExternalIntegrationBusinessTransactionOuputGenerated was created on 26-09-2018 16:05:45
	/// </summary>
	public class GetOffersForExternalIntegrationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		#region Properties



		public ConnectProcedureRequestOfferData ConnectProcedureRequestData
		{
			get;
			set;
		}

		#endregion

	}

}
