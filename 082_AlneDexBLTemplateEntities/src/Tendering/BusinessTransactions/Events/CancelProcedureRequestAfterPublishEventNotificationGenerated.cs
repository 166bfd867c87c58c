/*
 * Base for the cancel-after-publish notification, which timestamps the request before raising the
 * event. RaiseEvent first runs InitFields, then hashes the bytes from GetTimeStampData. It asks
 * EventHelper for a timestamp reference, using the document reference, description and provider
 * name, and stores it in TimeStampReference. It then fills Parameters by calling each abstract
 * getter in a fixed order, and passes the map and that reference to EventEngine under a fixed
 * event name. Because the reference is set only inside RaiseEvent, TimeStampReference is null
 * before that call.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;


//USING_ALIAS_DECLARATION
using _Alias_Util = System.Collections.Generic;
using AlneDex.Entities.Marketplace.Workflow;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public abstract class CancelProcedureRequestAfterPublishEventNotificationGenerated
    {
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;

		private CancelProcedureRequestAfterPublishBusinessTransaction _bt;
		/// <summary>
		/// Written only by RaiseEvent; exposed read-only through TimeStampReference.
		/// </summary>
		private string _timeStampReference;
        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        protected CancelProcedureRequestAfterPublishBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }
		
		private CancelProcedureRequestAfterPublishBusinessTransactionInput Input
        {
            get
            {
                return _bt.Input;
            }
        }

        private CancelProcedureRequestAfterPublishBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

//ADDITIONAL_VARIABLES_DECLARATION
        protected string TimeStampReference
        {
            get
            {
                return _timeStampReference;
            }
        }		
        public CancelProcedureRequestAfterPublishEventNotificationGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo, CancelProcedureRequestAfterPublishBusinessTransaction bt)
        {
		    // Created once per instance, so RaiseEvent can run only once; a second call would hit
		    // duplicate keys in Dictionary.Add.
		    Parameters = new Dictionary<string, object>();
			
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        public virtual void RaiseEvent()
        {
            InitFields();
            // The Base64 SHA-256 hash of the serialized request identifies the document to the
            // timestamping call; identical request bytes give the same value.
            string timeStampGuid = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
            string timeStampDocReference = GetTimeStampDocReference();
            string timeStampDocDescription = GetTimeStampDocDescription();
            string providerName = GetProviderName();
            // Must run before the parameters are gathered and before EventEngine.RaiseEvent, which
            // takes the reference returned here; the remaining arguments are fixed values.
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription, timeStampDocReference, DocumentTypeEnum.Other, timeStampGuid, null, true, null, null, providerName, ReceiptEventEnum.QueueToDocument, null, true, null);
            
            // Getter order matters to the derived class. Buyer.Name loads the buyer first, and the
            // long-format date relies on getLanguage loading the supplier before its time zone is
            // read. A getter that throws stops the event from being raised after the timestamp has
            // already been requested.
            Parameters.Add("Buyer.Name", getBuyerName());
            Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
            Parameters.Add("RequestPlatform.PublishingDate", getRequestPlatformPublishingDate());
            Parameters.Add("RequestPlatform.PublishingDateLongFormat", getRequestPlatformPublishingDateLongFormat());
            Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
            Parameters.Add("ProcedureRequest.Name", getProcedureRequestName());
            Parameters.Add("Marketplace", getMarketplace());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
            Parameters.Add("SuplierCompanyCode", getSuplierCompanyCode());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("CustomMailMessageOwnerSide", getCustomMailMessageOwnerSide());
            Parameters.Add("DossierUniqueIdentifier", getDossierUniqueIdentifier());

            // Unlike the company-create notification, the reference passed here is the one just
            // obtained, not BT.TSReference.
            EventEngine.RaiseEvent("BusinessLine.Tendering.CancelProcedureRequestAfterPublish.CancelProcedureRequestAfterPublish", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, BT, null);
        }

        protected virtual void InitFields()
        {
//INIT_FIELDS_VARIABLES_CONTENT
        }

        /// <summary>
        /// Returns true unconditionally here; a subclass can override it to report that the event
        /// should not be processed.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
//NEED_PROCESS_CONTENT
            return true;        
        }

        //ADDITIONAL_METHOS_DECLARATION
        protected abstract byte[] GetTimeStampData();
        protected abstract string GetTimeStampDocReference();
        protected abstract string GetTimeStampDocDescription();

        /// <summary>
        /// Overridable source of the provider name sent with the timestamp request; the default is
        /// a fixed literal.
        /// </summary>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }
        
        protected abstract string getBuyerName();

        protected abstract string getProcedureRequestReference();

        protected abstract string getRequestPlatformPublishingDate();

        protected abstract string getRequestPlatformPublishingDateLongFormat();

        protected abstract string getProcedureRequestDescription();

        protected abstract string getProcedureRequestName();

        protected abstract string getMarketplace();

        protected abstract string getMarket();

        protected abstract string getLanguage();

        protected abstract string getSuplierCompanyCode();

        protected abstract string getPPI();

        protected abstract string getCustomMailMessageOwnerSide();

        protected abstract string getDossierUniqueIdentifier();
    }
}
