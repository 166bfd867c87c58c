/*
 * Builds and raises the notification event for a cancelled e-auction request on behalf of a
 * CancelEAuctionRequestBusinessTransaction. The constructor captures the application, session and
 * process context plus the transaction. RaiseEvent then runs InitFields, hashes the bytes from
 * GetTimeStampData with SHA1, obtains a timestamp reference through EventHelper, fills Parameters
 * from thirteen protected getters, and hands everything to EventEngine.RaiseEvent. InitFields, the
 * timestamp getters and the parameter getters do nothing or return null here, so overriding types
 * supply the real values.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events
{
    /// <summary>
    /// Event that notifies EAuctions plugin that a EAuction request was canceled.
    /// </summary>
    public partial class CancelEAuctionRequestEventNotificationGenerated
    {
        #region Private Parameters

        /// <summary>
        /// Assigned only by the constructor and exposed read-only through the protected properties
        /// below.
        /// </summary>
        private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
        private ProcessInfo _procInfo;
        private CancelEAuctionRequestBusinessTransaction _bt;
        /// <summary>
        /// Stays null until RaiseEvent stores the reference returned by
        /// EventHelper.GetTimeStampReference.
        /// </summary>
        private string _timeStampReference;

        #endregion

        #region Protected Parameters
        /// <summary>
        /// Event parameters
        /// </summary>
        protected Dictionary<string, Object> Parameters { get; set; }

        /// <summary>
        /// Application info
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }
        /// <summary>
        ///  Session info.
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }
        /// <summary>
        ///  Process info.
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        /// <summary>
        ///  Business Transaction CancelEAuctionRequest.
        /// </summary>
        protected CancelEAuctionRequestBusinessTransaction BT
        {
            get
            {
                return _bt;
            }
        }

        /// <summary>
        /// Business Transaction Input.
        /// </summary>
        private CancelEAuctionRequestBusinessTransactionInput Input
        {
            get
            {
                // Read from _bt on every access, so it reflects whatever Input the transaction
                // holds at that moment; Output below works the same way.
                return _bt.Input;
            }
        }

        /// <summary>
        /// Business Transaction Output.
        /// </summary>
        private CancelEAuctionRequestBusinessTransactionOuput Output
        {
            get
            {
                return _bt.Output;
            }
        }

        /// <summary>
        ///  Identifier of the generated Timestamp for this event.
        /// </summary>
        protected string TimeStampReference
        {
            get
            {
                return _timeStampReference;
            }
        }
        #endregion

        #region Lifecycle
        /// <summary>
        /// Method to Initiate the Event.
        /// </summary>
        /// <param name="applicationInfo"> Application info </param>
        /// <param name="sessionInfo"> Session info </param>
        /// <param name="processInfo"> Process info </param>
        /// <param name="bt"> Business Transaction CancelEAuctionRequest</param>
        public CancelEAuctionRequestEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelEAuctionRequestBusinessTransaction bt)
        {
            // Created per instance and filled only by RaiseEvent with Dictionary.Add, so a second
            // RaiseEvent call on the same instance throws ArgumentException at the first repeated
            // key.
            Parameters = new Dictionary<string, Object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// Method to raising event "CancelEAuctionRequest".
        /// </summary>
        public virtual void RaiseEvent()
        {
            // Runs first so an override can prepare any state that the timestamp and parameter
            // getters below rely on.
            InitFields();
            // The hash is computed before the timestamp request because it is one of that
            // request's arguments.
            string hash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.SHA1);
            string documentReference = GetTimeStampDocReference();
            string documentDescription = GetTimeStampDocDescription();
            string providerName = GetProviderName();
            // Requests a timestamp for the event document with the description, reference, hash
            // and provider name gathered above, document type Other and receipt kind
            // EventDocument. The returned reference is kept so the raise call below can attach it.
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, documentDescription, documentReference, DocumentTypeEnum.Other, hash, null, true, null, null, providerName, ReceiptEventEnum.EventDocument, null, true, null);
            // Each key names the entity and field it describes. With no getter overridden, all
            // thirteen keys are still added, each mapped to null.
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
            // BT.GetType() yields the runtime type, so a subclass of the transaction is reported
            // under its own name. The user and company codes come from the transaction itself,
            // separate from the CompanyCode parameter added above.
            EventEngine.RaiseEvent("BusinessLine.Eauctions.CancelEAuctionRequest.CancelEAuctionRequest", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference, true, BT, null);
        }

        /// <summary>
        /// Method to Initiate the parameters of the Event.
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Method that returns true if the event needs to be processed.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            // RaiseEvent does not call this method, so returning true here does not by itself
            // decide whether the event is raised.
            return true;
        }

        /// <summary>
        ///  Method that returns the name of the TimeStamp Provider.
        /// </summary>
        /// <returns>The provider name.</returns>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }
        #endregion
        protected virtual string getBuyerEntity() { return null; }

        /// <summary>
        /// Source of the bytes hashed for the timestamp in RaiseEvent.
        /// </summary>
        protected virtual byte[] GetTimeStampData() { return null; }

        protected virtual string GetTimeStampDocReference() { return null; }

        protected virtual string GetTimeStampDocDescription() { return null; }

        protected virtual string getEAuctionRequestReference() { return null; }

        protected virtual string getProcedureRequestReference() { return null; }

        protected virtual string getEAuctionRequestDescription() { return null; }

        protected virtual string getCompanyCode() { return null; }

        protected virtual string getOpportunityDossierUniqueIdentifier() { return null; }

        protected virtual string getEAuctionRequestExternalID() { return null; }

        protected virtual string getEAuctionRequestEAuctionEndDate() { return null; }

        protected virtual string getEAuctionRequestEAuctionStartDate() { return null; }

        protected virtual string getEAuctionRequestEAuctionReason() { return null; }

        protected virtual string getLanguage() { return null; }

        protected virtual string getMarket() { return null; }

        protected virtual string getEAuctionRequestUniqueIdentifier() { return null; }
    }
}
