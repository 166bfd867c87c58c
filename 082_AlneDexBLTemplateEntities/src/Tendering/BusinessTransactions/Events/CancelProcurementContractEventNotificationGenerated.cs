/*
 * Builds and raises the cancel-procurement-contract notification event for a
 * CancelProcurementContractBusinessTransaction. RaiseEvent first hashes the contract's timestamp
 * data and registers it with EventHelper to get a timestamp reference. It then fills Parameters
 * from overridable getters and hands the parameters and that reference to EventEngine.RaiseEvent.
 * The base class fixes the sequence; the derived CancelProcurementContractEventNotification
 * supplies the values. It loads the award, reply analysis, procedure request, supplier company and
 * contract notice lazily and caches each one on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Events;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.IO;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using TenderingServiceClient = AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    /// Holds the transaction context and drives the event sequence. Every data getter except
    /// GetProviderName throws NotImplementedException here, so a subclass must override each one
    /// RaiseEvent calls.
    /// </summary>
    public class CancelProcurementContractEventNotificationGenerated
    {
        #region Constructor

        /// <summary>
        /// Stores the context objects without checking them; BT must be non-null before RaiseEvent,
        /// because RaiseEvent reads ClientApplicationName, the user code and the company code from
        /// it.
        /// </summary>
        public CancelProcurementContractEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelProcurementContractBusinessTransaction bt)
        {
            // Parameters starts empty for each instance; RaiseEvent adds to it with
            // Dictionary.Add, which throws on an existing key, so a second RaiseEvent on the same
            // instance fails unless Parameters is replaced first.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }

        #endregion

        #region Private/Protected fields

        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CancelProcurementContractBusinessTransaction _bt;

        /// <summary>
        /// Parameters to pass to the event engine when raising the event.
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        #endregion

        #region Protected properties

        protected ApplicationInfo AppInfo
        {
            get { return this._appInfo; }
        }

        protected SessionInfo SessInfo
        {
            get { return this._sessInfo; }
        }

        protected ProcessInfo ProcInfo
        {
            get { return this._procInfo; }
        }

        protected CancelProcurementContractBusinessTransaction BT
        {
            get { return this._bt; }
        }

        private CancelProcurementContractBusinessTransactionInput Input
        {
            get { return this._bt.Input; }
        }

        private CancelProcurementContractBusinessTransactionOuput Output
        {
            get { return this._bt.Output; }
        }

        /// <summary>
        /// Stays null until RaiseEvent sets it from EventHelper.GetTimeStampReference; it is then
        /// passed to the event engine in the same call.
        /// </summary>
        private string _timeStampReference;

        protected string TimeStampReference
        {
            get { return _timeStampReference; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The order matters: InitFields runs first so overrides can prepare state, the timestamp
        /// is registered before any parameter is gathered, and the event is raised last. An
        /// exception from any getter stops the method before the event engine runs, leaving
        /// Parameters partly filled.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();

            // The subclass-supplied bytes are hashed with SHA-256 and Base64-encoded; this hash
            // goes to the timestamp request, not the raw data.
            string hash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
            string docidentifier = GetTimeStampDocReference();
            string docdescription = GetTimeStampDocDescription();
            string providerName = GetProviderName();

            // Asks for a new, required receipt for a ProcurementContract document with the Created
            // receipt event; the returned reference is kept for the raise call below.
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo,
                                                                            SessInfo,
                                                                            ProcInfo,
                                                                            profileReference: null,
                                                                            docClass: null,
                                                                            docDescription: docdescription,
                                                                            docIdentifier: docidentifier,
                                                                            docType: DocumentTypeEnum.ProcurementContract,
                                                                            hash: hash,
                                                                            isSigned: null,
                                                                            requestNewReceipt: true,
                                                                            receiptId: null,
                                                                            receiptReference: null,
                                                                            providerName: providerName,
                                                                            receiptEvent: ReceiptEventEnum.Created,
                                                                            scope: null,
                                                                            required: true,
                                                                            expectedReceiverIdentifier: null);

            // Keys are the names the event engine receives; each value comes from a getter called
            // in this order, so lazy loads in the subclass happen in this sequence too.
            Parameters.Add("Buyer.Name", getBuyerName());
            Parameters.Add("Submission.User", getSubmissionUser());
            Parameters.Add("Request.Reference", getRequestReference());
            Parameters.Add("Award.Reference", getAwardReference());
            Parameters.Add("Award.Date", getAwardDate());
            Parameters.Add("Award.DateLongFormat", getAwardDateLongFormat());
            Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
            Parameters.Add("Reply.Reference", getReplyReference());
            Parameters.Add("Supplier.Name", getSupplierName());
            Parameters.Add("Marketplace", getMarketplace());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("SuplierCompanyCode", getSuplierCompanyCode());
            

            // Passes the event name, the transaction's type name, user and company codes, the
            // filled parameters and the timestamp reference, together with the transaction itself.
            EventEngine.RaiseEvent("BusinessLine.Tendering.CancelProcurementContract.CancelProcurementContract", true, BT.ClientApplicationName,
                                    this.BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(),
                                    null, this.Parameters, this.TimeStampReference, false, this.BT,
                                    null);
        }

        /// <summary>
        /// Startup all internal variables
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Returns true in the base; RaiseEvent does not call it, so the caller decides whether to
        /// check it.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// Supplies the raw bytes whose SHA-256 hash is timestamped; no default exists.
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
        /// Default timestamp provider name, used unless a subclass overrides it.
        /// </summary>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }

        /// <summary>
        /// The getters from here on feed one Parameters entry each and have no default behaviour.
        /// </summary>
        protected virtual string getBuyerName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getSubmissionUser()
        {
            throw new NotImplementedException();
        }

        protected virtual string getRequestReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getAwardReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getAwardDate()
        {
            throw new NotImplementedException();
        }

        protected virtual string getAwardDateLongFormat()
        {
            throw new NotImplementedException();
        }

        protected virtual string getProcedureRequestDescription()
        {
            throw new NotImplementedException();
        }

        protected virtual string getReplyReference()
        {
            throw new NotImplementedException();
        }

        protected virtual string getSupplierName()
        {
            throw new NotImplementedException();
        }

        protected virtual string getMarketplace()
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

        protected virtual string getSuplierCompanyCode()
        {
            throw new NotImplementedException();
        }

        #endregion
    }

    /// <summary>
    /// Fills the event from the contract saved by the transaction. Related entities are fetched on
    /// first access through repositories or service calls and cached in the private fields below,
    /// so each lookup runs at most once per instance.
    /// </summary>
    public class CancelProcurementContractEventNotification : CancelProcurementContractEventNotificationGenerated
    {

        #region Constructor

        public CancelProcurementContractEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelProcurementContractBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        #endregion

        #region Private/Protected fields

        /// <summary>
        /// Null until the matching property first loads it; a failed load throws instead of caching
        /// null.
        /// </summary>
        private Award _award;
        private ProcedureRequest _procedureRequest;
        private ReplyAnalysis _replyAnalysis;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;

        #endregion

        #region Protected properties

        /// <summary>
        /// Gets the related ProcurementContract.
        /// </summary>
        private ProcurementContract ProcurementContract
        {
            // Read from BT.Output on every access, not cached; the transaction must have a saved
            // contract before any getter runs.
            get { return this.BT.Output.SavedContract; }
        }

        /// <summary>
        /// Gets the related Award.
        /// </summary>
        private Award Award
        {
            get
            {
                // The repository lookup happens only on the first access; later calls return the
                // cached award.
                if (this._award == null)
                {
                    // Keyed by the contract's award identifier, which NeedProcessEvent requires to
                    // be non-blank.
                    this._award = Award.Repository.GetByUniqueIdentifier(ProcurementContract.AwardUniqueIdentifier);

                    // A missing award throws with both identifiers in the message rather than
                    // letting a later member access fail with a NullReferenceException.
                    if (this._award == null)
                    {
                        throw new ElmeLorException(string.Format("Could not load award with unique identifier '{0}' of procurement contract with unique identifier '{1}'",
                            ProcurementContract.AwardUniqueIdentifier, ProcurementContract.UniqueIdentifier), "1006");
                    }
                }

                return this._award;
            }
        }


        private ReplyAnalysis ReplyAnalysis
        {
            get
            {
                if (this._replyAnalysis == null)
                {
                    // Keyed by the contract's reply identifier and cached after a successful load.
                    this._replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(ProcurementContract.ReplyUniqueIdentifier);

                    if (this._replyAnalysis == null)
                    {
                        throw new ElmeLorException(string.Format("Could not load reply analysis with unique identifier '{0}' of procurement contract with unique identifier '{1}'",
                            ProcurementContract.ReplyUniqueIdentifier, ProcurementContract.UniqueIdentifier), "1006");
                    }
                }

                return this._replyAnalysis;
            }
        }

        /// <summary>
        /// Gets the related ProcedureRequest.
        /// </summary>
        private ProcedureRequest ProcedureRequest
        {
            get
            {
                if (this._procedureRequest == null)
                {
                    // Depends on Award, so the first access here may also load and cache the
                    // award.
                    this._procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(this.Award.RequestUniqueIdentifier);

                    if (this._procedureRequest == null)
                    {
                        throw new ElmeLorException(string.Format("Could not load procedure request with unique identifier '{0}' of award with unique identifier '{1}'",
                            Award.RequestUniqueIdentifier, Award.UniqueIdentifier), "1006");
                    }
                }

                return this._procedureRequest;
            }
        }

        /// <summary>
        /// Gets the company by code of the related ProcurementContract.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                // The companies service is called once per instance; getAwardDate,
                // getAwardDateLongFormat, getMarketplace and getLanguage all share this result.
                if (this._supplierCompany == null)
                {

                    // The proxy is disposed when the using block ends, after QueryResult has been
                    // copied into the field.
                    using (CompaniesServiceClient proxy = new CompaniesServiceClient())
                    {
                        GetCompanyEventDataByCodeRequestMessage requestMessage = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                        // The supplier's owner code identifies the company; the same code is sent
                        // as SuplierCompanyCode.
                        requestMessage.CompanyCode = ProcurementContract.Supplier.Owner.Code;

                        GetCompanyEventDataByCodeResponseMessage response = proxy.GetCompanyEventDataByCode(requestMessage);

                        this._supplierCompany = response.QueryResult;
                    }

                    if (this._supplierCompany == null)
                    {
                        throw new ElmeLorException(string.Format("Could not load company with code '{0}' of procurement contract with unique identifier '{1}'",
                            ProcurementContract.Supplier.Owner.Code, ProcurementContract.UniqueIdentifier), "1006");
                    }
                }

                return this._supplierCompany;
            }
        }

        /// <summary>
        /// Gets contract with the related request unique identifier of the related ProcurementContract.
        /// </summary>
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get
            {
                if (this._contractNotice == null)
                {
                    using (TenderingServiceClient proxy = new TenderingServiceClient())
                    {
                        GetContractNoticeInfoRequestMessage requestMessage = new GetContractNoticeInfoRequestMessage(this.BT);
                        // Looked up by the award's request identifier, so this also loads Award if
                        // it is not yet cached.
                        requestMessage.RequestUniqueIdentifier = this.Award.RequestUniqueIdentifier;

                        GetContractNoticeInfoResponseMessage response = proxy.GetContractNoticeInfo(requestMessage);
                        // FirstOrDefault() yields null on an empty list, so the null check below
                        // catches both an empty list and a null first item. This property throws
                        // EventException, unlike the others, which throw ElmeLorException.
                        this._contractNotice = response.ContractNotice.Items.FirstOrDefault();
                    }

                    if (this._contractNotice == null)
                    {
                        throw new EventException(string.Format("Could not load contract notice with request unique identifier '{0}'", Award.RequestUniqueIdentifier));
                    }
                }

                return this._contractNotice;
            }
        }
        #endregion


        #region Override methods

        public override bool NeedProcessEvent()
        {
            // Requires the base check and a non-blank award identifier on the saved contract,
            // since every award-based getter loads the award through that identifier.
            return base.NeedProcessEvent() && !String.IsNullOrWhiteSpace(this.ProcurementContract.AwardUniqueIdentifier);
        }

        /// <summary>
        /// Serializes the saved contract to XML in memory; these bytes are what gets hashed for the
        /// timestamp.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (MemoryStream contentStream = new MemoryStream())
            {
                this.ProcurementContract.SerializeToXml(contentStream);
                return contentStream.ToArray();
            }
        }

        protected override string GetTimeStampDocReference()
        {
            return ProcurementContract.Reference;
        }

        protected override string getRequestReference()
        {
            return this.ProcedureRequest.Reference;
        }

        protected override string GetTimeStampDocDescription()
        {
            return ProcurementContract.Description;
        }

        protected override string GetProviderName()
        {
            return "FenlalioTSA";
        }

        protected override string getBuyerName()
        {
            return this.ProcurementContract.Buyer.Name;
        }

        /// <summary>
        /// Loads the award on first use and returns its submission user's display name.
        /// </summary>
        protected override string getSubmissionUser()
        {
            return this.Award.SubmissionUser.DisplayName;
        }

        protected override string getAwardReference()
        {
            return this.ProcurementContract.Reference;
        }

        protected override string getAwardDate()
        {
            // Uses the award's confirmation date in the supplier company's time zone; a null date
            // gives a null parameter value.
            return GetAwardDate(this.Award.ConfirmationDate, this.SupplierCompany.TimeZoneRefDataCode);
        }

        protected override string getAwardDateLongFormat()
        {
            // When a confirmation date exists it is formatted in the long UTC pattern, using the
            // supplier's language and time zone.
            if (this.Award.ConfirmationDate != null)
            {
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this.Award.ConfirmationDate.Value, this.getLanguage(), this.SupplierCompany.TimeZoneRefDataCode);
            }

            // A missing confirmation date yields an empty string here, whereas getAwardDate yields
            // null.
            return String.Empty;
        }

        /// <summary>
        /// Returns null when no date is given, otherwise the zone-converted text from
        /// GetDateTimeOnTimeZone.
        /// </summary>
        private string GetAwardDate(DateTime? p_awardDate, string p_timeZoneCode)
        {
            string awardDate = null;

            if (p_awardDate != null)
            {
                return GetDateTimeOnTimeZone(p_awardDate.Value, p_timeZoneCode);
            }

            return awardDate;
        }

        /// <summary>
        /// Converts a UTC time into the given zone and appends the zone's localized description in
        /// parentheses. For example, in a zone one hour ahead of UTC, 13:05 UTC comes out as 14:05
        /// after the day-month-year part.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData timeZoneRefData = null;

            // An empty or null code skips the cache lookup and goes straight to the UTC fallback.
            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZoneRefData = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            // The fallback also covers a code that the cache does not resolve.
            if (timeZoneRefData == null)
            {
                timeZoneRefData = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");
            }

            // The cached zone code must be a system time-zone id, or FindSystemTimeZoneById
            // throws. ConvertTimeFromUtc throws if the date's Kind is Local.
            return string.Format("{0} ({1})", 
                TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code)).ToString("dd-MM-yyyy HH:mm"), 
                (timeZoneRefData.Description).GetValueFromCulture(EntitiesCultureHelper.Current));
        }

        protected override string getProcedureRequestDescription()
        {
            return this.ProcedureRequest.Description;
        }

        protected override string getReplyReference()
        {
            return this.ReplyAnalysis.ReplyUniqueIdentifier;
        }

        protected override string getSupplierName()
        {
            return this.ProcurementContract.Supplier.Name;
        }

        protected override string getMarketplace()
        {
            return this.SupplierCompany.MarketplaceCode;
        }

        /// <summary>
        /// Taken from the first contract notice the tendering service returns for the award's
        /// request.
        /// </summary>
        protected override string getMarket()
        {
            return this.ContractNotice.Market;
        }

        protected override string getLanguage()
        {
            // Only a null language code falls back; an empty string is returned as is.
            if (this.SupplierCompany.LanguageCode != null)
            {
                return this.SupplierCompany.LanguageCode;
            }
            else
            {
                // Default language when the supplier company has none; getAwardDateLongFormat also
                // formats with this value.
                return "EN";
            }
        }

        protected override string getSuplierCompanyCode()
        {
            return this.ProcurementContract.Supplier.Owner.Code;
        }

        #endregion
    }
}
