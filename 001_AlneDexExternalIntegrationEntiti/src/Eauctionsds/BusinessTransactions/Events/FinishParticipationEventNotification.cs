/*
 * Supplies the values of the finish-participation event from the auction request, the supplier and
 * the auction's originator company. The second constructor stores the auction request, the
 * supplier code and the motive. InitFields, which the base RaiseEvent calls before any getter,
 * makes two companies-service calls on one client: one for the supplier and one for the buyer's
 * language. A missing supplier throws EventException, while a missing buyer only leaves the
 * language null, so getLanguage falls back to EN.
 */
using System;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events
{
	public class FinishParticipationEventNotification : FinishParticipationEventNotificationGenerated
	{
		private EAuctionRequest _EAuctionRequest;
		private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
		private string _FinishParticipationMotive;

		private string _SupplierCompanyCode;
		/// <summary>
		/// Taken from the originator company, not the supplier, so the Language parameter follows
		/// the buyer, unlike the auction-creation event, which uses the supplier's language.
		/// </summary>
		private string _BuyerLanguage;

		public FinishParticipationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinishParticipationBusinessTransaction bt) : 
				base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}

		/*To be used in OnSuccess scenario*/
		public FinishParticipationEventNotification(FinishParticipationBusinessTransaction e_bt, EAuctionRequest eAuctionRequest, string supplierCompanyCode, string finishParticipationMotive)
				: base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
		{
			_EAuctionRequest = eAuctionRequest;
			_SupplierCompanyCode = supplierCompanyCode;
			_FinishParticipationMotive = finishParticipationMotive;
		}
		#region Initialization
		protected override void InitFields()
		{
			//Supplier Company
			using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
			{
				GetCompanyEventDataByCodeRequestMessage message = new GetCompanyEventDataByCodeRequestMessage(this.BT);

				message.CompanyCode = _SupplierCompanyCode;

				var response = serviceClient.GetCompanyEventDataByCode(message);

				_supplierCompany = response.QueryResult;

				//Get Buyer Language
				message = new GetCompanyEventDataByCodeRequestMessage(this.BT);

				// The second call gets a new message. The auction request must be non-null here,
				// and only the second constructor supplies it.
				message.CompanyCode = _EAuctionRequest.OriginatorParty.CompanyCode;

				var responseBuyer = serviceClient.GetCompanyEventDataByCode(message);

				_BuyerLanguage = responseBuyer.QueryResult != null ? responseBuyer.QueryResult.LanguageCode : null;
                
			}

			// Only the supplier result is checked; a null buyer result was already tolerated
			// above.
			if (_supplierCompany == null)
			{
				throw new EventException(String.Format("Could not find supplier company with code {0}", _SupplierCompanyCode));
			}
		}
		#endregion

		#region Parameters
		protected override string getBuyerCompanyCode()
		{
			return _EAuctionRequest.OriginatorParty.CompanyCode;
		}
		protected override string getLanguage()
		{
			if (string.IsNullOrWhiteSpace(_BuyerLanguage))
			{
				return @"EN";
			}

			return _BuyerLanguage;
		}
		protected override string getMarket()
		{
			return _EAuctionRequest.Market;
		}

		protected override string getSupplierName()
		{
			return _supplierCompany.CompanyName;
		}

		protected override string getFinishParticipationMotive()
		{
			return _FinishParticipationMotive;
		}

		protected override string getEAuctionRequestReference()
		{
			return _EAuctionRequest.Reference;
		}
		#endregion
	}
}
