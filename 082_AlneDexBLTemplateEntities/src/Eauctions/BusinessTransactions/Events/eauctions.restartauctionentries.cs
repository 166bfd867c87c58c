/*
 * Builds and raises the event notification for restarting a paused e-auction request. A generated
 * base class runs the fixed sequence in RaiseEvent: InitFields loads data, the serialized auction
 * is hashed for a time-stamp reference, twelve named parameters are collected from overridable
 * getters, and everything goes to EventEngine. The derived class loads, in turn, the auction
 * request by external ID, its procedure request and the supplier company's event data, and answers
 * the getters from them. Start and end dates are rendered in the supplier's time zone and
 * language, with UTC and EN as fallbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.IO;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events
{
	/// <summary>
	/// Base class keeping the context and the RaiseEvent order. Apart from GetProviderName, every
	/// getter throws NotImplementedException unless a subclass overrides it.
	/// </summary>
	public class RestartEAuctionRequestEventNotificationGenerated
	{
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private RestartEAuctionRequestBusinessTransaction _bt;
		/// <summary>
		/// Set only inside RaiseEvent, after hashing and before EventEngine receives it; null
		/// before that.
		/// </summary>
		private string _timeStampReference;
		/// <summary>
		/// Created empty by the constructor and filled with Add, so a repeated RaiseEvent on the
		/// same object fails with ArgumentException on a duplicate key.
		/// </summary>
		protected Dictionary<string, object> Parameters { get; set; }
		protected ApplicationInfo AppInfo
		{
			get
			{
				return this._appInfo;
			}
		}
		protected SessionInfo SessInfo
		{
			get
			{
				return this._sessInfo;
			}
		}
		protected ProcessInfo ProcInfo
		{
			get
			{
				return this._procInfo;
			}
		}
		protected RestartEAuctionRequestBusinessTransaction BT
		{
			get
			{
				return this._bt;
			}
		}
		private RestartEAuctionRequestBusinessTransactionInput Input
		{
			get
			{
				return this._bt.Input;
			}
		}
		private RestartEAuctionRequestBusinessTransactionOuput Output
		{
			get
			{
				return this._bt.Output;
			}
		}
        protected string TimeStampReference 
        {
            get
            {
                return this._timeStampReference;
            }
        }

		public RestartEAuctionRequestEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, RestartEAuctionRequestBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();

			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;		
		}
       

		public virtual void RaiseEvent()
		{
			// The subclass getters rely on fields set here, so this call has to come before any of
			// them.
			InitFields();
			// SHA1 over the XML bytes, Base64-encoded; any change to the serialized auction
			// changes this hash.
			string timeStampHash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA1);
			string timeStampDocReference = GetTimeStampDocReference();
			string timeStampDocDescription = GetTimeStampDocDescription();
			string timeStampProviderName = GetProviderName();

			// Obtains the stamp reference from the hash, document reference and description; most
			// optional arguments are null.
			_timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription, timeStampDocReference, 
				DocumentTypeEnum.EAuctionRequest, timeStampHash, 
                null, true, null, null, timeStampProviderName, ReceiptEventEnum.EventNotification, null, true, null);

			
			// Twelve keys, one getter each; null values such as absent dates are stored as they
			// are.
			Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
			Parameters.Add("BuyerEntity", getBuyerEntity());
			Parameters.Add("EAuctionRequest.UniqueIdentifier", getEAuctionRequestUniqueIdentifier());
			Parameters.Add("EAuctionRequest.Reference", getEAuctionRequestReference());
			Parameters.Add("EAuctionRequest.Description", getEAuctionRequestDescription());
			Parameters.Add("EAuctionRequest.EAuctionStartDate", getEAuctionRequestEAuctionStartDate());
			Parameters.Add("EAuctionRequest.EAuctionEndDate", getEAuctionRequestEAuctionEndDate());
			Parameters.Add("OpportunityDossier.UniqueIdentifier", getOpportunityDossierUniqueIdentifier());
			Parameters.Add("EAuctionRequest.ExternalID", getEAuctionRequestExternalID());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("CompanyCode", getCompanyCode());

			// Dispatches under the restart event name with the transaction, its user and company
			// codes, the parameters and the stamp reference.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(
				"BusinessLine.Eauctions.RestartEAuctionRequest.RestartEAuctionRequest",
				true, 
				BT.ClientApplicationName, 
				this.BT.GetType().ToString(), 
				BT.GetUserCode(), 
				BT.GetCompanyCode(), 
				null, 
				Parameters, 
				TimeStampReference,
				true,
				this.BT,
				null);
		}
		
		/// <summary>
		/// Empty hook overridden by subclasses to load their data.
		/// </summary>
		protected virtual void InitFields() 
		{ 
		}

		/// <summary>
		/// Returns true in the base; RaiseEvent itself never checks it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}

		protected virtual byte[] GetTimeStampData()
		{ 
			throw new NotImplementedException(); 
		}

		protected virtual string GetTimeStampDocReference()
		{ 
			throw new NotImplementedException(); 
		}
		
		protected virtual string GetTimeStampDocDescription() 
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Default provider name used for the time-stamp request; the only getter the base
		/// implements.
		/// </summary>
		protected virtual string GetProviderName()
		{ 
			return "FenlalioTSA"; 
		}
		protected virtual string getProcedureRequestReference()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getBuyerEntity()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestUniqueIdentifier()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestReference()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestDescription()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestEAuctionStartDate()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestEAuctionEndDate()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getOpportunityDossierUniqueIdentifier()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getEAuctionRequestExternalID()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getMarket()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getLanguage()
		{ 
			throw new NotImplementedException();
		}
		protected virtual string getCompanyCode()
		{ 
			throw new NotImplementedException();
		}
	}


    /// <summary>
    /// Concrete restart notification filling the getters from the auction, its procedure request,
    /// the supplier company and the constructor arguments.
    /// </summary>
    public class RestartEAuctionRequestEventNotification : RestartEAuctionRequestEventNotificationGenerated
    {

        private EAuctionRequest _EAuctionRequest;
        private ProcedureRequest _ProcedureRequest;
        private String _supplierCompanyCode;
        private String _opDossierUniqueIdentifier;
        private String _externalID;
        /// <summary>
        /// Supplier data from the companies service; its time zone and language codes shape the
        /// date parameters.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        

        /// <summary>
        /// With this constructor the supplier code, dossier identifier and external ID stay null,
        /// so those parameters are null and the company lookup runs with a null code.
        /// </summary>
        public RestartEAuctionRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                     RestartEAuctionRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Draws the application, session and process context from the transaction and stores the
        /// three extra values used as parameters.
        /// </summary>
        public RestartEAuctionRequestEventNotification(RestartEAuctionRequestBusinessTransaction e_bt, 
                                                     string e_companycode, 
                                                     string opDossierUniqueIdentifier, 
                                                     string externalID)
            : base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
        {
            this._supplierCompanyCode = e_companycode;
            // Null becomes an empty string for the dossier identifier only; externalID may stay
            // null.
            this._opDossierUniqueIdentifier = (opDossierUniqueIdentifier == null) ? "": opDossierUniqueIdentifier;
            this._externalID = externalID;
        }

        protected override void InitFields()
        {
            // Looks up the auction with the transaction input's external ID; the externalID
            // constructor argument is used only as a parameter value.
            this._EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(BT.Input.EAuctionRequestExternalID);

            if (_EAuctionRequest == null)
            {
                throw new Fenlalio.CommonLibrary.Entities.Events.EventException(
                    string.Format("Could not find Auction with code {0}", BT.ProcessInfo.DocumentIdentifier));
            }


            // Needs the auction loaded above for its procedure request identifier; a missing
            // auction or request throws EventException.
            this._ProcedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(_EAuctionRequest.ProcedureRequestUniqueIdentifier);

            if (_ProcedureRequest == null)
            {
                throw new Fenlalio.CommonLibrary.Entities.Events.EventException(
                    string.Format("Could not find Request with code {0}", _EAuctionRequest.ProcedureRequestUniqueIdentifier));
            }

            // Calls the companies service for the supplier code and disposes the client
            // afterwards.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage req = 
                    new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT);

                req.CompanyCode = this._supplierCompanyCode;
                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeResponseMessage resp 
                    = client.GetCompanyEventDataByCode(req);
                _supplierCompany = resp.QueryResult;
            }

            // No matching company stops the event here, before the getters dereference this field.
            if (this._supplierCompany == null)
            {
                throw new Fenlalio.CommonLibrary.Entities.Events.EventException(
                    string.Format("Could not find supplier company with code {0}", _supplierCompanyCode));
            }
        }

        protected override string getBuyerEntity()
        {
            return _ProcedureRequest.BuyerName;
        }

        /// <summary>
        /// The auction serialized to XML in a memory stream; RaiseEvent hashes exactly these bytes.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                _EAuctionRequest.SerializeToXml(ms, null);                
                return ms.ToArray();
            }
        }
        protected override string GetTimeStampDocReference()
        {
            return _EAuctionRequest.UniqueIdentifier;
        }
		protected override string GetTimeStampDocDescription()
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
		/// <summary>
		/// Uses the supplier code passed to the constructor, not BT.GetCompanyCode.
		/// </summary>
		protected override string getCompanyCode()
		{
			return _supplierCompanyCode;
		}
		protected override string getOpportunityDossierUniqueIdentifier()
		{
			return _opDossierUniqueIdentifier;
		}
		protected override string getEAuctionRequestExternalID()
		{
			return _externalID;
		}

		/// <summary>
		/// Picks the cached time zone for the code, or the UTC entry when the code is blank or not
		/// in the cache. A company whose code is not found therefore sees dates formatted for UTC.
		/// </summary>
		private string GetDateTimeOnTimeZone( DateTime p_date, String p_timeZoneCode )
		{ 
			TimeZoneRefData temp_TimeZoneRefDataCode = null;

			if( !String.IsNullOrWhiteSpace( p_timeZoneCode ) )
				temp_TimeZoneRefDataCode = TimeZoneRefDataCache.Instance.Get( p_timeZoneCode );

			if( temp_TimeZoneRefDataCode == null )
				temp_TimeZoneRefDataCode = TimeZoneRefDataCache.Instance.Get( "UTC" );

			// Language comes from getLanguage, so it follows the EN fallback too.
			return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern( p_date, getLanguage(), temp_TimeZoneRefDataCode.Code );
		}
		protected override string getEAuctionRequestEAuctionEndDate()
		{
			DateTime? temp_date = this._EAuctionRequest.EAuctionEndDate;
			// An absent end date yields null for the parameter.
			if( !temp_date.HasValue )
				return null;

			return GetDateTimeOnTimeZone( this._EAuctionRequest.EAuctionEndDate.Value, this._supplierCompany.TimeZoneRefDataCode );
		}
		protected override string getEAuctionRequestEAuctionStartDate()
		{
			DateTime? temp_date = this._EAuctionRequest.EAuctionStartDate;
			if( !temp_date.HasValue )
				return null;

			return GetDateTimeOnTimeZone( this._EAuctionRequest.EAuctionStartDate.Value, this._supplierCompany.TimeZoneRefDataCode );
		}
		/// <summary>
		/// EN is used when the supplier's language code is null, empty or whitespace.
		/// </summary>
		protected override string getLanguage()
		{
			if (string.IsNullOrWhiteSpace(this._supplierCompany.LanguageCode))
				return "EN";

			return this._supplierCompany.LanguageCode;
		}
		protected override string getMarket()
		{
			return this._EAuctionRequest.Market;
		}
		protected override string getProcedureRequestReference()
		{
			return this._ProcedureRequest.Reference;
		}
		protected override string getEAuctionRequestUniqueIdentifier()
		{
			return this._EAuctionRequest.UniqueIdentifier;
		}
	}
}
