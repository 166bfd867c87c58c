/*
 * Builds and raises the finish-auction event notification. The generated base class keeps the
 * application, session and process context plus the transaction, and RaiseEvent runs a fixed
 * sequence: InitFields, a SHA-256 hash of the time-stamp data, registration of a time-stamp
 * reference, then thirteen named parameters gathered from hook methods and passed to
 * EventEngine.RaiseEvent. The base hooks throw NotImplementedException except InitFields,
 * NeedProcessEvent and GetProviderName. The subclass overrides every throwing hook. Its InitFields
 * loads the auction request, procedure request and supplier company that those overrides read.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events
{
  #region Envelope
  /// <summary>
  /// Holds the context captured at construction and drives the event; derived classes provide the
  /// data through the virtual hooks.
  /// </summary>
  public class FinishEAuctionRequestEventNotificationGenerated
  {
    private ApplicationInfo _appInfo;
    private SessionInfo _sessInfo;
    private ProcessInfo _procInfo;
    private FinishEAuctionRequestBusinessTransaction _bt;
    private string _timeStampReference;

    /// <summary>
    /// Created in the constructor and filled with Dictionary.Add in RaiseEvent, so a second
    /// RaiseEvent on the same instance fails with ArgumentException on the first duplicate key.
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

    protected FinishEAuctionRequestBusinessTransaction BT
    {
      get
      {
        return this._bt;
      }
    }

    /// <summary>
    /// Input and Output are private to this class; the subclass reaches the input through BT.Input
    /// instead.
    /// </summary>
    private FinishEAuctionRequestBusinessTransactionInput Input
    {
      get
      {
        return this._bt.Input;
      }
    }

    private FinishEAuctionRequestBusinessTransactionOuput Output
    {
      get
      {
        return this._bt.Output;
      }
    }

    /// <summary>
    /// Stays null until RaiseEvent registers the time stamp.
    /// </summary>
    protected string TimeStampReference
    {
      get
      {
        return this._timeStampReference;
      }
    }

    public FinishEAuctionRequestEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinishEAuctionRequestBusinessTransaction bt)
    {
      this.Parameters = new Dictionary<string, object>();
      this._appInfo = applicationInfo;
      this._sessInfo = sessionInfo;
      this._procInfo = processInfo;
      this._bt = bt;
    }

    /// <summary>
    /// InitFields must run first because every hook called afterwards reads what it loads; the
    /// time-stamp reference is registered before the event so it can be passed to
    /// EventEngine.RaiseEvent. NeedProcessEvent is not consulted here.
    /// </summary>
    public virtual void RaiseEvent()
    {
      this.InitFields();
      // The serialized document bytes are hashed with SHA-256 and Base64-encoded; that hash is
      // what the time-stamp registration receives.
      string p_timeStampHash = SignatureHelper.GenerateHashBase64(this.GetTimeStampData(), SignatureHelper.HashType.SHA256);
      string timeStampDocReference = this.GetTimeStampDocReference();
      string timeStampDocDescription = this.GetTimeStampDocDescription();
      string providerName = this.GetProviderName();
      // The document is registered as type MAIN with receipt event REGISTERED and the provider
      // name from GetProviderName; the other optional arguments are left null or empty.
      this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, (string) null, (string) null, timeStampDocDescription, timeStampDocReference, new DocumentTypeEnum?(DocumentTypeEnum.MAIN), p_timeStampHash, new IsSignedEnum?(), true, new long?(), (string) null, providerName, new ReceiptEventEnum?(ReceiptEventEnum.REGISTERED), new ScopeEnum?(), true);
      // Keys are fixed strings that the event consumer looks up; values may be null, for example
      // the start and end dates when the auction has none.
      this.Parameters.Add("ProcedureRequest.Reference", (object) this.getProcedureRequestReference());
      this.Parameters.Add("BuyerEntity", (object) this.getBuyerEntity());
      this.Parameters.Add("EAuctionRequest.UniqueIdentifier", (object) this.getEAuctionRequestUniqueIdentifier());
      this.Parameters.Add("EAuctionRequest.Reference", (object) this.getEAuctionRequestReference());
      this.Parameters.Add("EAuctionRequest.Description", (object) this.getEAuctionRequestDescription());
      this.Parameters.Add("EAuctionRequest.EAuctionStartDate", (object) this.getEAuctionRequestEAuctionStartDate());
      this.Parameters.Add("EAuctionRequest.EAuctionEndDate", (object) this.getEAuctionRequestEAuctionEndDate());
      this.Parameters.Add("EAuctionRequest.BuyerDossierUniqueIdentifier", (object) this.getEAuctionRequestBuyerDossierUniqueIdentifier());
      this.Parameters.Add("OpportunityDossier.UniqueIdentifier", (object) this.getOpportunityDossierUniqueIdentifier());
      this.Parameters.Add("EAuctionRequest.ExternalID", (object) this.getEAuctionRequestExternalID());
      this.Parameters.Add("Market", (object) this.getMarket());
      this.Parameters.Add("Language", (object) this.getLanguage());
      this.Parameters.Add("CompanyCode", (object) this.getCompanyCode());
      // The user and company codes passed here come from the transaction itself, separate from the
      // supplier code stored under "CompanyCode" in the parameters.
      Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Eauctions.FinishEAuctionRequest.FinishEAuctionRequest", true, this.BT.ClientApplicationName, BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), (string) null, this.Parameters, this.TimeStampReference, true, (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction) this.BT);
    }

    /// <summary>
    /// Empty by default; a derived class loads the records its hooks need.
    /// </summary>
    protected virtual void InitFields()
    {
    }

    /// <summary>
    /// Always true in this base class; RaiseEvent does not call it.
    /// </summary>
    public virtual bool NeedProcessEvent()
    {
      return true;
    }

    /// <summary>
    /// Default hooks throw NotImplementedException, so RaiseEvent fails unless a derived class
    /// overrides each one it calls.
    /// </summary>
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
    /// Default provider name sent with the time-stamp registration.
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

    protected virtual string getEAuctionRequestBuyerDossierUniqueIdentifier()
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
  #endregion

  #region Class
  /// <summary>
  /// Supplies the finish-event data by loading the auction, its procedure request and the supplier
  /// company in InitFields.
  /// </summary>
  public class FinishEAuctionRequestEventNotification :
    FinishEAuctionRequestEventNotificationGenerated
  {
    private EAuctionRequest _EAuctionRequest;
    private ProcedureRequest _ProcedureRequest;
    private string _supplierCompanyCode;
    private string _opDossierUniqueIdentifier;
    private string _buyerDossierUniqueIdentifier;
    private string _externalID;
    private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;

    /// <summary>
    /// This constructor sets no private field, so the supplier code used by the company lookup and
    /// the dossier and external ids stay null.
    /// </summary>
    public FinishEAuctionRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, FinishEAuctionRequestBusinessTransaction bt)
      : base(applicationInfo, sessionInfo, processInfo, bt)
    {
    }

    public FinishEAuctionRequestEventNotification(
      FinishEAuctionRequestBusinessTransaction e_bt,
      string e_companycode,
      string opDossierUniqueIdentifier,
      string buyerDossierUniqueIdentifier,
      string externalID)
      : base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
    {
      this._supplierCompanyCode = e_companycode;
      // Null dossier identifiers become "", while the company code and external id are kept as
      // given.
      this._opDossierUniqueIdentifier = opDossierUniqueIdentifier == null ? "" : opDossierUniqueIdentifier;
      this._buyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier == null ? "" : buyerDossierUniqueIdentifier;
      this._externalID = externalID;
    }

    protected override void InitFields()
    {
      // The lookup uses EAuctionRequestExternalID from the transaction input, not the _externalID
      // passed to the constructor.
      this._EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(base.BT.Input.EAuctionRequestExternalID);
      if (this._EAuctionRequest == null)
        throw new EventException(string.Format("Could not find Auction with code {0}", this.BT.ProcessInfo.DocumentIdentifier));
      this._ProcedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this._EAuctionRequest.ProcedureRequestUniqueIdentifier);
      if (this._ProcedureRequest == null)
        throw new EventException(string.Format("Could not find Request with code {0}", this._EAuctionRequest.ProcedureRequestUniqueIdentifier));
      // The client is disposed right after the single company lookup.
      using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
      {
        GetCompanyEventDataByCodeRequestMessage eventDataByCodeMsg = new GetCompanyEventDataByCodeRequestMessage(this.BT);
        eventDataByCodeMsg.CompanyCode = this._supplierCompanyCode;
        this._supplierCompany = companiesServiceClient.GetCompanyEventDataByCode(eventDataByCodeMsg).QueryResult;
      }
      // Throwing here guarantees _supplierCompany is non-null for the language and date getters.
      if (this._supplierCompany == null)
        throw new EventException(string.Format("Could not find supplier company with code {0}", this._supplierCompanyCode));
    }

    protected override string getBuyerEntity()
    {
      return this._ProcedureRequest.BuyerName;
    }

    /// <summary>
    /// The time-stamp payload is the XML serialization of the loaded auction request, hashed by
    /// RaiseEvent.
    /// </summary>
    protected override byte[] GetTimeStampData()
    {
      using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
      {
        this._EAuctionRequest.SerializeToXml(memoryStream);
        return memoryStream.ToArray();
      }
    }

    protected override string GetTimeStampDocReference()
    {
      return this._EAuctionRequest.UniqueIdentifier;
    }

    protected override string GetTimeStampDocDescription()
    {
      return this._EAuctionRequest.Description;
    }

    protected override string getEAuctionRequestReference()
    {
      return this._EAuctionRequest.Reference;
    }

    protected override string getEAuctionRequestDescription()
    {
      return this._EAuctionRequest.Description;
    }

    protected override string getCompanyCode()
    {
      return this._supplierCompanyCode;
    }

    protected override string getEAuctionRequestBuyerDossierUniqueIdentifier()
    {
      return this._buyerDossierUniqueIdentifier;
    }

    protected override string getOpportunityDossierUniqueIdentifier()
    {
      return this._opDossierUniqueIdentifier;
    }

    protected override string getEAuctionRequestExternalID()
    {
      return this._externalID;
    }

    /// <summary>
    /// Falls back straight from the supplier's time zone to "UTC", with no procedure-request step
    /// in between; for example, a whitespace supplier code yields "UTC".
    /// </summary>
    private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
    {
      TimeZoneRefData timeZoneRefData = (TimeZoneRefData) null;
      if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
        timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
      if (timeZoneRefData == null)
        timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
      // Uses getLanguage, so a supplier with no language code gets dates formatted for "EN".
      return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, this.getLanguage(), timeZoneRefData.Code);
    }

    /// <summary>
    /// A missing end date yields null, which is stored as a null parameter value.
    /// </summary>
    protected override string getEAuctionRequestEAuctionEndDate()
    {
      if (!this._EAuctionRequest.EAuctionEndDate.HasValue)
        return (string) null;
      return this.GetDateTimeOnTimeZone(this._EAuctionRequest.EAuctionEndDate.Value, this._supplierCompany.TimeZoneRefDataCode);
    }

    protected override string getEAuctionRequestEAuctionStartDate()
    {
      if (!this._EAuctionRequest.EAuctionStartDate.HasValue)
        return (string) null;
      return this.GetDateTimeOnTimeZone(this._EAuctionRequest.EAuctionStartDate.Value, this._supplierCompany.TimeZoneRefDataCode);
    }

    /// <summary>
    /// A null, empty or whitespace language code falls back to "EN"; the result is both the
    /// "Language" parameter and the date-formatting language.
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
  #endregion
}
