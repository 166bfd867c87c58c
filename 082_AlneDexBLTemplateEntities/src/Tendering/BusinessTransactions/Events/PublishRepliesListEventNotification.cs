using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Applications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq.Expressions;
using AlneDex.Services.Community.Contracts.Users;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
#region PublishRepliesListEventNotification
    /// <summary>
    /// Specialization of the generated publish-replies notification that supplies the timestamped
    /// document from the procedure request named in the transaction input.
    /// </summary>
    public class PublishRepliesListEventNotification : PublishRepliesListEventNotificationGenerated
    {
        /// <summary>
        /// Loaded by InitFields, so every timestamp override depends on InitFields having run
        /// first; before that it is null.
        /// </summary>
        private ProcedureRequest request;

        public PublishRepliesListEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishRepliesListBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)        
        {            
        }                

        /// <summary>
        /// Runs before the timestamp data and parameters are read, so the request must be looked up
        /// here and not lazily in each getter.
        /// </summary>
        protected override void InitFields()
        {
            // If no request matches the identifier, the later overrides dereference a null request
            // and throw.
            request = ProcedureRequest.Repository.GetByUniqueIdentifier(BT.Input.RequestUniqueIdentifier);
        }

        /// <summary>
        /// The bytes returned here are what gets hashed and stamped, so any change to the XML
        /// serialization changes the stamped hash for the same request.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            // The stream is never disposed; ToArray still returns the full written content
            // regardless of the current position.
            var stream = new System.IO.MemoryStream();
            request.SerializeToXml(stream, null);
            return stream.ToArray();
        }

        /// <summary>
        /// The reference and description below identify the stamped document alongside the hash of
        /// its serialized form.
        /// </summary>
        protected override string GetTimeStampDocReference()
        {
            return request.UniqueIdentifier;
        }

        protected override string GetTimeStampDocDescription()
        {
            return request.Description;
        }

        /// <summary>
        /// Overrides the PPI event parameter with the request's own PPI.
        /// </summary>
        protected override string getPPI()
        {
            return request.PPI;
        }
    }
#endregion

#region ReceivingOffersEventNotificationGenerated
/// <summary>
/// Creates a generated ReceivingOffersEventNotification instance with the correspondent
/// fields to store the Event data to be consumend by other TaskEngines
/// </summary>
    public class ReceivingOffersEventNotificationGenerated
    {
    #region Fields
        /// <summary>
        /// Keeps the Event parameters in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        /// <summary>
        /// Keeps the BusinessTransaction Object in a globally accessible location, so assignment of the parameters of the event
        /// to the fields of the entities is easier when generating the code.
        /// </summary>
        private ReceivingOffersBusinessTransaction _bt;
    #endregion

    #region Properties
        /// <summary>
        /// Dictionary of event parameters
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        /// <summary>
        /// Application Information
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// Session Information
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        /// <summary>
        /// Process Information
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        /// <summary>
        /// Business Transaction 
        /// </summary>
        protected ReceivingOffersBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

        /// <summary>
        /// Business Transaction Input
        /// </summary>
        private ReceivingOffersBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        /// <summary>
        /// Business Transaction Output
        /// </summary>
        private ReceivingOffersBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }
    #endregion

    #region Constructor
        /// <summary>
        /// Parameters starts empty; RaiseEvent adds fixed keys with Dictionary.Add, so calling
        /// RaiseEvent twice on one instance throws on the duplicate key.
        /// </summary>
        public ReceivingOffersEventNotificationGenerated(ApplicationInfo applicationInfo,
                                     SessionInfo sessionInfo, 
                                     ProcessInfo processInfo,
                                     ReceivingOffersBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }
    #endregion
    #region Event Methods
        /// <summary>
        /// Every getter here throws NotImplementedException unless overridden, so a subclass must
        /// override all ten before this base RaiseEvent can succeed.
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs first so overrides can load the data the getters read.
            InitFields();

            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("ProcedureName", getProcedureName());
            Parameters.Add("ProviderName", getProviderName());
            Parameters.Add("Date", getDate());
            Parameters.Add("RequestUniqueIdentifier", getRequestUniqueIdentifier());
            Parameters.Add("LinkToProcedure", getLinkToProcedure());
            Parameters.Add("CustomMailMessageOwnerSide", getCustomMailMessageOwnerSide());
            // Language is sent by this base version; the override in
            // ReceivingOffersEventNotification leaves it out of the parameters it sends.
            Parameters.Add("Language", getLanguage());
            
            // Company code comes from the transaction here; the specialized override passes its
            // own stored company code instead.
            EventEngine.RaiseEvent("BusinessLine.Tendering.ReceivingOffers.ReceivingOffers",
                                   true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(),
                                   null, Parameters, BT.TSReference, true, BT, null);
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// This method should be implemented in the partial class, special ReceivingOffersEventNotification, to specify if event
        /// should be ptocessed (returns true by default if not implemented)
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

    #endregion
    #region Getters/Setters

        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Market
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is Market in event ReceivingOffers it is of type System.String and can have a maximum of 8 chararacters
        /// </summary>                        
        protected virtual System.String getMarket()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter CompanyCode
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is CompanyCode in event ReceivingOffers it is of type System.String and can have a maximum of 64 chararacters
        /// </summary>                        
        protected virtual System.String getCompanyCode()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter PPI
        /// <br></br>
        /// Argument Semantics:  Procedure reference
        /// <br></br>        
        /// when argument name is PPI in event ReceivingOffers it is of type System.String and can have a maximum of 32 chararacters
        /// </summary>                        
        protected virtual System.String getPPI()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProcedureName
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProcedureName in event ReceivingOffers it is of type System.String
        /// </summary>                        
        protected virtual System.String getProcedureName()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter ProviderName
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is ProviderName in event ReceivingOffers it is of type System.String
        /// </summary>                        
        protected virtual System.String getProviderName()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Date
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is Date in event ReceivingOffers it is of type System.String
        /// </summary>                        
        protected virtual System.String getDate()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter RequestUniqueIdentifier
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is RequestUniqueIdentifier in event ReceivingOffers it is of type System.String and can have a maximum of 64 chararacters
        /// </summary>                        
        protected virtual System.String getRequestUniqueIdentifier()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter LinkToProcedure
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is LinkToProcedure in event ReceivingOffers it is of type System.String
        /// </summary>                        
        protected virtual System.String getLinkToProcedure()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter CustomMailMessageOwnerSide
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is CustomMailMessageOwnerSide in event ReceivingOffers it is of type System.String and can have a maximum of 16 chararacters
        /// </summary>                        
        protected virtual System.String getCustomMailMessageOwnerSide()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// <b>CodeMade</b>:  Is generated based on the MetaModel
        /// <br></br>
        /// Provides access to Event parameter Language
        /// <br></br>
        /// Argument Semantics:  
        /// <br></br>        
        /// when argument name is Language in event ReceivingOffers it is of type System.String and can have a maximum of 2 chararacters
        /// </summary>                        
        protected virtual System.String getLanguage()
        {
            throw new System.NotImplementedException();
        }
    #endregion
    }
#endregion

#region ReceivingOffersEventNotification
    /// <summary>
    /// Creates a concrete ReceivingOffersEventNotification instance with the additional methods
    /// required to process the Event data by the EventEngine.
    /// </summary>
    public class ReceivingOffersEventNotification : ReceivingOffersEventNotificationGenerated
    {
        /// <summary>
        /// Set only by the three-argument constructor; with the four-argument constructor it stays
        /// null and every getter that reads it throws.
        /// </summary>
        private ActionScheduleDateAdditionalInfo additionalInfo;
        private string companyCode;
        private string companyDataTimezone;
        private GetCompanyEventDataByCodeQueryResultSetDataContract buyerCompanyData;
        private GetCompanyEventDataByCodeQueryResultSetDataContract supplierCompanyData;

        /// <summary>
        /// This constructor leaves additionalInfo, companyCode and the company data unset, so the
        /// overridden getters cannot be used from an instance built with it.
        /// </summary>
        public ReceivingOffersEventNotification(ApplicationInfo applicationInfo,
                                               SessionInfo sessionInfo,
                                               ProcessInfo processInfo,
                                               ReceivingOffersBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)        
        {            
        }
        protected override string getMarket()
        {         
            return additionalInfo.Market;
        }
        protected override string getCompanyCode()
        {
            return additionalInfo.BuyerCompanyCode;
        }
        protected override string getPPI()
        {
            return additionalInfo.PPI;
        }
        protected override string getProcedureName()
        {
            return additionalInfo.ProcedureReference;
        }
        protected override string getProviderName()
        {
            // Throws if the supplier lookup returned null.
            return supplierCompanyData.CompanyName;
        }
        /// <summary>
        /// SelectedDateTime is nullable; .Value throws if it holds no value.
        /// </summary>
        protected override string getDate()
        {
            // Formats in the buyer's time zone, falling back to UTC when the buyer has none or it
            // is unknown.
            return GetDateTimeOnTimeZone(additionalInfo.SelectedDateTime.Value, companyDataTimezone);
        }
        protected override string getRequestUniqueIdentifier()
        {
            return additionalInfo.ProcedureUniqueIdentifier;
        }
        protected override string getLinkToProcedure()
        {
            // Base address may be empty when no marketplace entry is found, leaving a relative
            // path such as "Tendering/ProcedureEdit/View?docUniqueIdentifier=ABC".
            return string.Format("{0}Tendering/ProcedureEdit/View?docUniqueIdentifier={1}", GetBaseAddress(), getRequestUniqueIdentifier());
        }
        protected override string getCustomMailMessageOwnerSide()
        {
            // Addresses the mail to the buyer side.
            return MailOwnerSideDataContract.BUYER.ToString();
        }
        /// <summary>
        /// Primary constructor: the buyer company code is passed in and written into the session so
        /// later calls run as that company.
        /// </summary>
        public ReceivingOffersEventNotification(ReceivingOffersBusinessTransaction bt, string companyCode, ActionScheduleDateAdditionalInfo additionalInfo)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.additionalInfo = additionalInfo;
            this.companyCode = companyCode;
            // Overwrites the shared session's logged company, which persists on the transaction
            // after this notification is built.
            bt.SessionInfo.LoggedCompanyCode = companyCode;
            // Two remote calls are made here, one per company, before any event is raised.
            buyerCompanyData = getCompanyNameByCompanyCode(companyCode);
            supplierCompanyData = getCompanyNameByCompanyCode(this.additionalInfo.SupplierCompanyCode);
            // A missing buyer leaves the time zone empty, which GetDateTimeOnTimeZone maps to UTC.
            if (buyerCompanyData != null)
            {
                companyDataTimezone = buyerCompanyData.TimeZoneRefDataCode;
            }
            else
            {
                companyDataTimezone = string.Empty;
            }
        }

        #region PrivateMethods
        /// <summary>
        /// Despite the name, returns the whole event data record (name, time zone, language), or
        /// whatever QueryResult holds, possibly null.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyNameByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract queryResult = null;
            // The client is disposed on leaving the block; a faulted WCF channel can throw from
            // Dispose and hide the original error.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage((IRequestCaller)BT);
                request.CompanyCode = companyCode;
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);
                queryResult = response.QueryResult;
            }
            return queryResult;
        }
        /// <summary>
        /// An empty code or one missing from the cache both fall back to the "UTC" entry; if that
        /// entry is also missing, timeZoneData.Code throws.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZoneData = null;
            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZoneData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }
            if (timeZoneData == null)
            {
                timeZoneData = TimeZoneRefDataCache.Instance.Get("UTC");
            }
            // Language decides the long date pattern, so buyer language and buyer time zone
            // together shape the text.
            return DataFormatService.Instance.FormatToLongUTCDateTimePattern(p_date, getLanguage(), timeZoneData.Code);
        }
        /// <summary>
        /// Returns the marketplace application's base address, or an empty string when the
        /// response, result or matching entry is missing.
        /// </summary>
        private string GetBaseAddress()
        {
            string baseAddress = "";
            // Exact, case-sensitive match on the enum name; the first match wins when several
            // entries share it.
            Func<GetAllApplicationBaseAddressesQueryResultSetDataContract, bool> emc = (a) => a.ApplicationName.Equals(ApplicationNameEnum.MARKETPLACE.ToString());
            GetAllApplicationBaseAddressesRequestMessage applicationBaseAddressRequestMessage = new GetAllApplicationBaseAddressesRequestMessage(BusinessTransaction.CurrentContext);
            GetAllApplicationBaseAddressesResponseMessage applicationBaseAddressResponse = null;
            using (var sc = new ApplicationsServiceClient())
            {
                applicationBaseAddressResponse = sc.GetAllApplicationBaseAddresses(applicationBaseAddressRequestMessage);
            }
            if (applicationBaseAddressResponse != null
                && applicationBaseAddressResponse.QueryResult != null
                && applicationBaseAddressResponse.QueryResult.Items.Count > 0)
            {
                var listTemp = applicationBaseAddressResponse.QueryResult.Items.Where(emc).ToList();
                if (listTemp.Count > 0)
                {
                    baseAddress = listTemp[0].BaseAddress;
                }
            }
            return baseAddress;
        }
        #endregion
        /// <summary>
        /// Order of preference: buyer company language, then the transaction's language, then "EN".
        /// </summary>
        protected override string getLanguage()
        {
            if (buyerCompanyData == null)
                buyerCompanyData = getCompanyNameByCompanyCode(companyCode);
            if (buyerCompanyData != null && !string.IsNullOrEmpty(buyerCompanyData.LanguageCode))
            {
                return buyerCompanyData.LanguageCode;
            }
            else if (BT != null && !string.IsNullOrEmpty(BT.GetLanguageCode()))
            {
                return BT.GetLanguageCode();
            }
            return "EN";
        }
        /// <summary>
        /// Replaces the base flow: only base.InitFields runs, Language is not added, and the stored
        /// buyer company code is sent instead of the transaction's.
        /// </summary>
        public override void RaiseEvent()
        {
            // base.InitFields is empty, so nothing is loaded here; all data comes from the
            // constructor.
            base.InitFields();
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("ProcedureName", getProcedureName());
            Parameters.Add("ProviderName", getProviderName());
            Parameters.Add("Date", getDate());
            Parameters.Add("RequestUniqueIdentifier", getRequestUniqueIdentifier());
            Parameters.Add("LinkToProcedure", getLinkToProcedure());
            Parameters.Add("CustomMailMessageOwnerSide", getCustomMailMessageOwnerSide());

            // Passing companyCode keeps the event tied to the buyer even if the transaction's own
            // company differs.
            EventEngine.RaiseEvent("BusinessLine.Tendering.ReceivingOffers.ReceivingOffers",
                                  true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), companyCode,
                                  null, Parameters, BT.TSReference, true, BT, null);
        }
    }
#endregion
}
