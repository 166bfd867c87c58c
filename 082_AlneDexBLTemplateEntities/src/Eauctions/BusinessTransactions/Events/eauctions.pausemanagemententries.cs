/*
 * Builds and raises the event notification for restarting a paused e-auction request. The
 * generated base class fixes the order in RaiseEvent: load data through InitFields, hash the
 * serialized document, get a time-stamp reference, fill thirteen named parameters from overridable
 * getters, then pass it all to EventEngine. The derived class supplies the getters. Its InitFields
 * loads the auction request by external ID, then that auction's procedure request, then the
 * supplier company's event data from the companies service. Dates are formatted in the supplier's
 * time zone and language, falling back to UTC and EN.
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
	/// Base class holding the constructor's context and the fixed RaiseEvent sequence. Every data
	/// getter except GetProviderName throws NotImplementedException here, so a subclass must
	/// override each one RaiseEvent calls.
	/// </summary>
	public class PauseEAuctionRequestEventNotificationGenerated
	{
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private PauseEAuctionRequestBusinessTransaction _bt;
		/// <summary>
		/// Null until RaiseEvent gets it from EventHelper; TimeStampReference then carries it to
		/// EventEngine.
		/// </summary>
		private string _timeStampReference;
		/// <summary>
		/// Filled only by RaiseEvent using Add, so calling RaiseEvent twice on one instance throws
		/// ArgumentException on the first repeated key.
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
		protected PauseEAuctionRequestBusinessTransaction BT
		{
			get
			{
				return this._bt;
			}
		}
		private PauseEAuctionRequestBusinessTransactionInput Input
		{
			get
			{
				return this._bt.Input;
			}
		}
		private PauseEAuctionRequestBusinessTransactionOuput Output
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

		public PauseEAuctionRequestEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, PauseEAuctionRequestBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();

			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;		
		}
       

		public virtual void RaiseEvent()
		{
			// Must run first, because the subclass getters below read the entities that InitFields
			// loads.
			InitFields();
			// The serialized document bytes are hashed with SHA1 and Base64-encoded, so the stamp
			// is tied to the exact XML content at this moment.
			string timeStampHash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA1);
			string timeStampDocReference = GetTimeStampDocReference();
			string timeStampDocDescription = GetTimeStampDocDescription();
			string timeStampProviderName = GetProviderName();

			// The time-stamp reference is obtained before any parameter is built and is later
			// passed to EventEngine alongside them.
			_timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription, timeStampDocReference, 
				DocumentTypeEnum.EAuctionRequest, timeStampHash, 
                null, true, null, null, timeStampProviderName, ReceiptEventEnum.EventNotification, null, true, null);

			
			// Each key maps to one getter, and values may be null, for example when the auction
			// has no start or end date.
			Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
			Parameters.Add("BuyerEntity", getBuyerEntity());
			Parameters.Add("EAuctionRequest.UniqueIdentifier", getEAuctionRequestUniqueIdentifier());
			Parameters.Add("EAuctionRequest.Reference", getEAuctionRequestReference());
			Parameters.Add("EAuctionRequest.Description", getEAuctionRequestDescription());
			Parameters.Add("EAuctionRequest.EAuctionStartDate", getEAuctionRequestEAuctionStartDate());
			Parameters.Add("EAuctionRequest.EAuctionEndDate", getEAuctionRequestEAuctionEndDate());
			Parameters.Add("EAuctionRequest.EAuctionReason", getEAuctionRequestEAuctionReason());
			Parameters.Add("OpportunityDossier.UniqueIdentifier", getOpportunityDossierUniqueIdentifier());
			Parameters.Add("EAuctionRequest.ExternalID", getEAuctionRequestExternalID());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("CompanyCode", getCompanyCode());

			// The event name is what the engine dispatches on; the transaction, its user and
			// company codes and the time-stamp reference travel with the parameters.
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(
				"BusinessLine.Eauctions.PauseEAuctionRequest.PauseEAuctionRequest",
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
		/// Empty hook; subclasses load here the data their getters depend on.
		/// </summary>
		protected virtual void InitFields() 
		{ 
		}

		/// <summary>
		/// Always true in the base, and RaiseEvent does not consult it.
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
		/// The only getter with a default: a fixed provider name for the time-stamp request.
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
		protected virtual string getEAuctionRequestEAuctionReason()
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
    /// Concrete notification that answers every getter from entities loaded in InitFields plus
    /// values given to the constructor.
    /// </summary>
    public class PauseEAuctionRequestEventNotification : PauseEAuctionRequestEventNotificationGenerated
    {

        private EAuctionRequest _EAuctionRequest;
        private ProcedureRequest _ProcedureRequest;
        private String _supplierCompanyCode;
        private String _opDossierUniqueIdentifier;
        private String _externalID;
        /// <summary>
        /// Supplier company data from the companies service; the date and language getters read its
        /// time zone and language codes.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        

        /// <summary>
        /// Leaves the supplier code, dossier identifier and external ID null, so the company lookup
        /// gets a null code and those parameters are null.
        /// </summary>
        public PauseEAuctionRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                     PauseEAuctionRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        public PauseEAuctionRequestEventNotification(PauseEAuctionRequestBusinessTransaction e_bt, 
                                                     string e_companycode, 
                                                     string opDossierUniqueIdentifier, 
                                                     string externalID)
            : base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
        {
            this._supplierCompanyCode = e_companycode;
            // A null dossier identifier is stored as an empty string; the external ID is kept as
            // given, null included.
            this._opDossierUniqueIdentifier = (opDossierUniqueIdentifier == null) ? "": opDossierUniqueIdentifier;
            this._externalID = externalID;
        }

        protected override void InitFields()
        {
            // The auction is found by the transaction input's external ID, not by the externalID
            // argument, which only feeds the EAuctionRequest.ExternalID parameter.
            this._EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(BT.Input.EAuctionRequestExternalID);

            if (_EAuctionRequest == null)
            {
                throw new Fenlalio.CommonLibrary.Entities.Events.EventException(
                    string.Format("Could not find Auction with code {0}", BT.ProcessInfo.DocumentIdentifier));
            }


            // Depends on the auction loaded above; each missing record stops the event with an
            // EventException.
            this._ProcedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(_EAuctionRequest.ProcedureRequestUniqueIdentifier);

            if (_ProcedureRequest == null)
            {
                throw new Fenlalio.CommonLibrary.Entities.Events.EventException(
                    string.Format("Could not find Request with code {0}", _EAuctionRequest.ProcedureRequestUniqueIdentifier));
            }

            // The client is disposed when the block ends; the request message is built from the
            // transaction and carries the supplier code.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage req = 
                    new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT);

                req.CompanyCode = this._supplierCompanyCode;
                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeResponseMessage resp 
                    = client.GetCompanyEventDataByCode(req);
                _supplierCompany = resp.QueryResult;
            }

            // A null query result means no company matched; the date and language getters
            // dereference this field, so the event stops here instead.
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
        /// Serializes the loaded auction to XML in memory; RaiseEvent hashes these bytes.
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
		/// The supplier code from the constructor, not the code BT.GetCompanyCode returns.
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
		/// A blank code, or one the cache does not know, falls back to the UTC entry. For example,
		/// a company with an empty TimeZoneRefDataCode gets its dates formatted for UTC.
		/// </summary>
		private string GetDateTimeOnTimeZone( DateTime p_date, String p_timeZoneCode )
		{ 
			TimeZoneRefData temp_TimeZoneRefDataCode = null;

			if( !String.IsNullOrWhiteSpace( p_timeZoneCode ) )
				temp_TimeZoneRefDataCode = TimeZoneRefDataCache.Instance.Get( p_timeZoneCode );

			if( temp_TimeZoneRefDataCode == null )
				temp_TimeZoneRefDataCode = TimeZoneRefDataCache.Instance.Get( "UTC" );

			// The language comes from getLanguage, so an empty company language gives the EN
			// format.
			return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern( p_date, getLanguage(), temp_TimeZoneRefDataCode.Code );
		}
		protected override string getEAuctionRequestEAuctionEndDate()
		{
			DateTime? temp_date = this._EAuctionRequest.EAuctionEndDate;
			// A missing end date becomes a null parameter value, not a formatted string.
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
		protected override string getEAuctionRequestEAuctionReason()
		{
			return this._EAuctionRequest.PauseReason;
		}
		/// <summary>
		/// Returns EN when the company's language code is null, empty or whitespace.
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
