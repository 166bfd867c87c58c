/*
 * Loads an auction request, its procedure request and the supplier company's event data, then
 * supplies the values for an auction-cancellation event notification by overriding the base
 * class's hooks. The five-argument constructor captures the supplier code and the identifiers that
 * the event carries. InitFields resolves the three records in order and throws EventException if
 * any is missing. Every getter reads what InitFields stored, so InitFields must run before any
 * getter is called. Dates are formatted in the supplier's time zone, with fallbacks, and in the
 * supplier's language, which defaults to "EN".
 */
using System.Transactions;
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
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using System;
using System.IO;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events
{
  public class CancelEAuctionRequestEventNotification :
    CancelEAuctionRequestEventNotificationGenerated
  {
    /// <summary>
    /// These fields are filled by InitFields or the constructor; the overrides dereference the
    /// three loaded records without null checks.
    /// </summary>
    private EAuctionRequest _EAuctionRequest;
    private ProcedureRequest _ProcedureRequest;
    private string _supplierCompanyCode;
    private string _opDossierUniqueIdentifier;
    private string _externalID;
    private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
    private string _PublishedAuctionUniqueIdentifier;

    /// <summary>
    /// This constructor sets no private field, so the supplier code sent to the company lookup and
    /// the company code, dossier and external ids returned by the getters stay null.
    /// </summary>
    public CancelEAuctionRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelEAuctionRequestBusinessTransaction bt)
      : base(applicationInfo, sessionInfo, processInfo, bt)
    {
    }

    public CancelEAuctionRequestEventNotification(
      CancelEAuctionRequestBusinessTransaction e_bt,
      string e_companycode,
      string PublishedAuctionUniqueIdentifier,
      string opDossierUniqueIdentifier,
      string externalID)
      : base(e_bt.ApplicationInfo, e_bt.SessionInfo, e_bt.ProcessInfo, e_bt)
    {
      this._supplierCompanyCode = e_companycode;
      this._PublishedAuctionUniqueIdentifier = PublishedAuctionUniqueIdentifier;
      // A null dossier id becomes "", while the company code and external id are kept as given,
      // null included.
      this._opDossierUniqueIdentifier = opDossierUniqueIdentifier == null ? "" : opDossierUniqueIdentifier;
      this._externalID = externalID;
    }

    protected override void InitFields()
    {
      // A non-empty published identifier wins; when it is null or empty, the external id from the
      // transaction input is used instead.
      if (!string.IsNullOrEmpty(this._PublishedAuctionUniqueIdentifier))
      {
        this._EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(this._PublishedAuctionUniqueIdentifier);
      }
      else {
        this._EAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(base.BT.Input.EAuctionRequestExternalId);
      }

      // The message shows the process's DocumentIdentifier, not the identifier that was searched.
      if (this._EAuctionRequest == null)
        throw new EventException(string.Format("Could not find Auction with code {0}", (object) this.BT.ProcessInfo.DocumentIdentifier));
      this._ProcedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this._EAuctionRequest.ProcedureRequestUniqueIdentifier);
      if (this._ProcedureRequest == null)
        throw new EventException(string.Format("Could not find Request with code {0}", (object) this._EAuctionRequest.ProcedureRequestUniqueIdentifier));
      // The client is disposed right after the single company lookup.
      using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
      {
        GetCompanyEventDataByCodeRequestMessage getCompanyEventDataByCodeMsg = new GetCompanyEventDataByCodeRequestMessage((IRequestCaller) this.BT);
        getCompanyEventDataByCodeMsg.CompanyCode = this._supplierCompanyCode;
        this._supplierCompany = companiesServiceClient.GetCompanyEventDataByCode(getCompanyEventDataByCodeMsg).QueryResult;
      }
      // Throwing here means _supplierCompany is non-null for every later getter that reads its
      // language or time zone.
      if (this._supplierCompany == null)
        throw new EventException(string.Format("Could not find supplier company with code {0}", (object) this._supplierCompanyCode));
    }

    protected override string getBuyerEntity()
    {
      return this._ProcedureRequest.BuyerName;
    }

    /// <summary>
    /// The time-stamp payload is the XML serialization of the whole auction request, so it reflects
    /// the record's state when this is called.
    /// </summary>
    protected override byte[] GetTimeStampData()
    {
      using (MemoryStream memoryStream = new MemoryStream())
      {
        this._EAuctionRequest.SerializeToXml((Stream) memoryStream);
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

    protected override string getProcedureRequestReference()
    {
      return this._ProcedureRequest.Reference;
    }

    protected override string getEAuctionRequestDescription()
    {
      return this._EAuctionRequest.Description;
    }

    protected override string getCompanyCode()
    {
      return this._supplierCompanyCode;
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
    /// Time-zone fallback chain: the supplier's code if not blank, then the procedure request's
    /// code, then "UTC". For example, a blank supplier code and a procedure code the cache cannot
    /// resolve give "UTC".
    /// </summary>
    private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
    {
      TimeZoneRefData timeZoneRefData = (TimeZoneRefData) null;
      if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
        timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
      if (timeZoneRefData == null)
        timeZoneRefData = TimeZoneRefDataCache.Instance.Get(this._ProcedureRequest.TimeZoneCode);
      if (timeZoneRefData == null)
        timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
      // Formatting uses getLanguage, so the supplier's language controls the text as well as the
      // zone.
      return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, this.getLanguage(), timeZoneRefData.Code);
    }

    /// <summary>
    /// A missing end date yields null rather than a formatted string.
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

    protected override string getEAuctionRequestEAuctionReason()
    {
      return this._EAuctionRequest.CancelReason;
    }

    /// <summary>
    /// A null, empty or whitespace language code falls back to "EN".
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

    protected override string getEAuctionRequestUniqueIdentifier()
    {
      return this._EAuctionRequest.UniqueIdentifier;
    }
  }
}
