/*
 * Collects the values of an auction-creation event notification from an auction request, its
 * procedure request and a supplier company. The second constructor stores the supplier code, the
 * auction identifier, the opportunity identifier and the external ID. InitFields uses the auction
 * identifier and the business transaction's AuctionContract.RequestInformation to load both
 * requests from their repositories, and it fetches the supplier's event data from the companies
 * service, throwing EventException when any lookup yields null. The getters read only the fields
 * set there, so InitFields must run before them. Dates use the supplier's time zone and language,
 * with UTC and EN as fallbacks.
 */
using System;
using System.IO;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events
{
	public class CreateAuctionEAuctiondsEventNotification : CreateAuctionEAuctiondsEventNotificationGenerated
	{

		/// <summary>
		/// Unique identifier of the auction request; only the second constructor sets it, and
		/// InitFields looks the auction up by it.
		/// </summary>
		private string _documentIdentifier;
		private string _opportunityUniqueIdentifier;
		private string _externalID;
		private EAuctionRequest _EAuctionRequest;
		private ProcedureRequest _ProcedureRequest;
		private string _supplierCompanyCode;
		private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;

		/*Constructor on received Event*/
		public CreateAuctionEAuctiondsEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateAuctionEAuctiondsBusinessTransaction bt) : 
				base(applicationInfo, sessionInfo, processInfo, bt)
		{
		}

		/*To be used in OnSuccess scenario*/
		public CreateAuctionEAuctiondsEventNotification(CreateAuctionEAuctiondsBusinessTransaction e_bt, string e_companycode, string documentIdentifier, string opportunityUniqueIdentifier, string externalID) 
			: 
				base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
		{
			_supplierCompanyCode = e_companycode;
			_documentIdentifier = documentIdentifier;
			_opportunityUniqueIdentifier = opportunityUniqueIdentifier;
			_externalID = externalID;
		}

		#region Initialization
		/// <summary>
		/// The three lookups run in order, and the method throws at the first one that comes back
		/// null.
		/// </summary>
		protected override void InitFields()
		{
			//Auctions
			_EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByUniqueIdentifier(_documentIdentifier);

			if (_EAuctionRequest == null)
			{
				throw new EventException(String.Format("Could not find Auction with code {0}", _documentIdentifier));
			}

			//Procedure Request
			_ProcedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this.BT.Input.AuctionContract.RequestInformation);

			// The procedure request is found through the business transaction's input, not through
			// a constructor argument.
			if (_ProcedureRequest == null)
			{
				throw new EventException(String.Format("Could not find Request with code {0}", this.BT.Input.AuctionContract.RequestInformation));
			}

			//Supplier Company
			using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
			{
				GetCompanyEventDataByCodeRequestMessage message = new GetCompanyEventDataByCodeRequestMessage(this.BT);

				message.CompanyCode = _supplierCompanyCode;

				var response = serviceClient.GetCompanyEventDataByCode(message);

				// QueryResult can be null here; it is checked after the using block has disposed
				// the client.
				_supplierCompany = response.QueryResult;
			}

			if (_supplierCompany == null)
			{
				throw new EventException(String.Format("Could not find supplier company with code {0}", _supplierCompanyCode));
			}
		}
		#endregion

		#region Parameters
		protected override string getBuyerEntity()
		{
			return _ProcedureRequest.BuyerName;
		}

		/// <summary>
		/// Serializes the whole auction request as XML into memory and returns the bytes; ToArray
		/// copies every written byte regardless of the stream position.
		/// </summary>
		protected override byte[] GetTimeStampData()
		{
			using (MemoryStream ms = new MemoryStream())
			{
				_EAuctionRequest.SerializeToXml(ms);
				return ms.ToArray();
			}
		}
		protected override String GetTimeStampDocReference()
		{
			return _EAuctionRequest.UniqueIdentifier;
		}
		protected override String GetTimeStampDocDescription()
		{
			return _EAuctionRequest.Description;
		}
		protected override string getEAuctionRequestReference()
		{
			return _EAuctionRequest.Reference;
		}

		protected override string getEAuctionRequestDescription()
		{
			return _EAuctionRequest.Description;
		}
		protected override string getCompanyCode()
		{
			return _supplierCompanyCode;
		}

		private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
		{
			// A blank zone code skips the lookup, and ?? also covers a code for which the cache
			// returns null, so "" or such an unknown code both give the UTC entry.
			var z_TimeZoneRefData = (string.IsNullOrWhiteSpace(p_timeZoneCode) == false ? TimeZoneRefDataCache.Instance.Get(p_timeZoneCode) : null) ?? TimeZoneRefDataCache.Instance.Get("UTC");

			return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, getLanguage(), z_TimeZoneRefData.Code);
		}
		/// <summary>
		/// A null end date returns null rather than a formatted string; the start date below is
		/// handled the same way.
		/// </summary>
		protected override string getEAuctionRequestEAuctionEndDate()
		{
			if (_EAuctionRequest.EAuctionEndDate == null)
			{
				return null;
			}

			return GetDateTimeOnTimeZone(_EAuctionRequest.EAuctionEndDate.Value, _supplierCompany.TimeZoneRefDataCode);
		}

		protected override string getEAuctionRequestEAuctionStartDate()
		{
			if (_EAuctionRequest.EAuctionStartDate == null)
			{
				return null;
			}

			return GetDateTimeOnTimeZone(_EAuctionRequest.EAuctionStartDate.Value, _supplierCompany.TimeZoneRefDataCode);
		}

		/// <summary>
		/// Language comes from the supplier company; a null, empty or whitespace-only code yields
		/// EN.
		/// </summary>
		protected override string getLanguage()
		{
			if (string.IsNullOrWhiteSpace(_supplierCompany.LanguageCode))
			{
				return @"EN";
			}

			return _supplierCompany.LanguageCode;
		}
		protected override string getMarket()
		{
			return _EAuctionRequest.Market;
		}
		protected override string getProcedureRequestReference()
		{
			return _ProcedureRequest.Reference;
		}
		protected override string getEAuctionRequestUniqueIdentifier()
		{
			return _EAuctionRequest.UniqueIdentifier;
		}

		/// <summary>
		/// Only null or empty becomes ""; a whitespace-only identifier is returned unchanged
		/// because IsNullOrEmpty does not trim.
		/// </summary>
		protected override String getOpportunityDossierUniqueIdentifier()
		{
			if (String.IsNullOrEmpty(_opportunityUniqueIdentifier))
			{
				return "";
			}

			return _opportunityUniqueIdentifier;
		}

		protected override string getEAuctionRequestExternalID()
		{
			return _externalID;
		}

		#endregion



	}
}
