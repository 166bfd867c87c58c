/*
 * Builds and raises the ride request authorization notification for a business transaction. The
 * constructor stores the application, session and process context together with the transaction.
 * RaiseEvent then calls InitFields and hashes the timestamp data with SHA-256. It obtains a
 * timestamp reference from EventHelper, fills Parameters from the overridable getters and hands
 * everything to EventEngine. Every getter returns null by default, so a subclass or another part
 * of this partial class must supply the real values.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;



namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions.Events
{
    public partial class BusinessLineRideRequestAuthorizationEventNotificationGenerated
    {
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private BusinessLineRideRequestAuthorizationBusinessTransaction _bt;

        private string _timeStampReference;

        /// <summary>
        /// Filled by RaiseEvent with the nine keys added there and passed to EventEngine as the
        /// event's parameter set.
        /// </summary>
        protected Dictionary<string, object> Parameters
        {
            get;
            set;
        }

        protected ApplicationInfo AppInfo
        {
            get { return _appInfo; }
        }

        protected SessionInfo SessInfo
        {
            get { return _sessInfo; }
        }

        protected ProcessInfo ProcInfo
        {
            get { return _procInfo; }
        }

        protected BusinessLineRideRequestAuthorizationBusinessTransaction BT
        {
            get { return _bt; }
        }

        /// <summary>
        /// Read through _bt on each access, so these reflect whatever Input and Output the
        /// transaction holds at that moment.
        /// </summary>
        private BusinessLineRideRequestAuthorizationBusinessTransactionInput Input
        {
            get { return _bt.Input; }
        }

        private BusinessLineRideRequestAuthorizationBusinessTransactionOuput Output
        {
            get { return _bt.Output; }
        }

        /// <summary>
        /// Null until RaiseEvent has obtained it from EventHelper.
        /// </summary>
        protected string TimeStampReference
        {
            get { return _timeStampReference; }
        }

        public BusinessLineRideRequestAuthorizationEventNotificationGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            BusinessLineRideRequestAuthorizationBusinessTransaction bt)
        {
            // Created once here rather than in RaiseEvent. Dictionary.Add throws on a key that is
            // already present, so RaiseEvent can run only once per instance.
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;

            _bt = bt;
        }

        public virtual void RaiseEvent()
        {
            // Runs first so that an override can prepare state that the timestamp and parameter
            // getters then read.
            InitFields();

		    // The data, reference, description and provider all come from overridable methods.
		    // With the defaults, the data handed to the hash and both document fields are null.
		    var timeStampHash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
		    var docReference = GetTimeStampDocReference();
		    var docDescription = GetTimeStampDocDescription();
		    var providerName = GetProviderName();

            // Obtained before the event is raised because TimeStampReference is one of the
            // arguments passed to EventEngine. The document type is fixed to ride request
            // authorization, and the call is marked as receiver.
            _timeStampReference = EventHelper.GetTimeStampReference(
                AppInfo,
                SessInfo,
                ProcInfo,
                docDescription: docDescription,
                docReference: docReference,
                docType: DocumentTypeEnum.RideRequestAuthorization,
                fileHash: timeStampHash,
                isReceiver: true,
                providerName: providerName);
			
			Parameters.Add("Buyer.Name", getBuyerName());
			Parameters.Add("Reply.Reference", getReplyReference());
			Parameters.Add("PublicOperation.Name", getPublicOperationName());
			Parameters.Add("Category.Description", getCategoryDescription());
			Parameters.Add("Marketplace", getMarketplace());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("AuthorizationRequesterCompanyCode", getAuthorizationRequesterCompanyCode());
			Parameters.Add("PPI", getPPI());

            // Passes the transaction itself, its type name, its user and company codes, the filled
            // Parameters and the timestamp reference.
            EventEngine.RaiseEvent(
                "BusinessLine.OpportunityBudget.BusinessLineRideRequestAuthorization.BusinessLineRideRequestAuthorization",
                true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, BT);
        }
        
        protected virtual void InitFields()
        {
        }
	
		/// <summary>
		/// Returns true unless overridden; nothing in RaiseEvent consults it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
	
	    /// <summary>
	    /// Default timestamp provider name passed to EventHelper; override this to select another
	    /// provider.
	    /// </summary>
	    protected virtual string GetProviderName()
	    {
	        return "FenlalioTSA";
	    }
        protected virtual byte[] GetTimeStampData() { return null; }

        protected virtual string GetTimeStampDocReference() { return null; }

        protected virtual string GetTimeStampDocDescription() { return null; }

        protected virtual string getBuyerName() { return null; }

        protected virtual string getReplyReference() { return null; }

        protected virtual string getPublicOperationName() { return null; }

        protected virtual string getPPI() { return null; }

        protected virtual string getCategoryDescription() { return null; }

        protected virtual string getMarketplace() { return null; }

        protected virtual string getMarket() { return null; }

        protected virtual string getLanguage() { return null; }

        protected virtual string getAuthorizationRequesterCompanyCode() { return null; }
	}
}
