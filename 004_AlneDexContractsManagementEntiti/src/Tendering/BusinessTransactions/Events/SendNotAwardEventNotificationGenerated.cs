/*
 * Base for the not-awarded supplier email. Before publishing, it registers a timestamp over bytes
 * supplied by the subclass. Those bytes are hashed with SHA1 and encoded in base64, then sent to
 * EventHelper.GetTimeStampReference together with the document reference, the description and the
 * provider name. The returned reference is stored and passed to EventEngine.RaiseEvent as the
 * event's reference, instead of the transaction's TSReference. Thirteen parameters are then
 * gathered through get hooks. Each of these hooks, like the timestamp data hooks, throws
 * NotImplementedException unless overridden. GetProviderName is the one timestamp-related hook
 * with a default value.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class SendNotAwardEventNotificationGenerated
    {

        protected Dictionary<string, object> Parameters { get; set; }

        private readonly ApplicationInfo _appInfo;
        protected ApplicationInfo AppInfo { get { return _appInfo; } }

        private readonly SessionInfo _sessInfo;
        protected SessionInfo SessInfo { get { return _sessInfo; } }

        private readonly ProcessInfo _procInfo;
        protected ProcessInfo ProcInfo { get { return _procInfo; } }

        private readonly SendContractToSupplierBusinessTransaction _bt;
        protected SendContractToSupplierBusinessTransaction BT { get { return _bt; } }
        private SendContractToSupplierBusinessTransactionInput Input { get { return _bt.Input; } }
        private SendContractToSupplierBusinessTransactionOuput Output { get { return _bt.Output; } }

        /// <summary>
        /// Null until RaiseEvent has requested a timestamp, and overwritten by each call.
        /// </summary>
        private string _timeStampReference;
        protected string TimeStampReference { get { return _timeStampReference; } }

        public SendNotAwardEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractToSupplierBusinessTransaction bt)
        {
            Parameters = new Dictionary<string, object>();

            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

        /// <summary>
        /// The timestamp is requested before any parameter hook runs. If a later hook throws, the
        /// timestamp reference already exists but no event is raised. Parameters uses
        /// Dictionary.Add, so a second call on the same instance throws ArgumentException.
        /// </summary>
        public virtual void RaiseEvent()
        {
            InitFields();

            /* Incorporate all the relevant info in the timestamp: */
            string timeStamphash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA1);
            string timeStampDocReference = GetTimeStampDocReference();
            string timeStampDocDescription = GetTimeStampDocDescription();
            String timeStampProviderName = GetProviderName();

            // The hashed bytes are registered with the BINARY document type and the SUBMISSION
            // receipt event.
            _timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, timeStampDocDescription, timeStampDocReference, DocumentTypeEnum.BINARY, timeStamphash, null, true, null, null, timeStampProviderName, ReceiptEventEnum.SUBMISSION, null, true, null);

            // Hooks run in the order of these Add lines.
            Parameters.Add("Supplier.Code", getSupplierCode());
            Parameters.Add("Buyer.Name", getBuyerName());
            Parameters.Add("Reply.Reference", getReplyReference());
            Parameters.Add("ReplyDelivery.DateTime", getReplyDeliveryDateTime());
            Parameters.Add("ReplyDelivery.DateTimeLongFormat", getReplyDeliveryDateTimeLongFormat());
            Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
            Parameters.Add("RequestPlatform.PublishingDate", getRequestPlatformPublishingDate());
            Parameters.Add("RequestPlatform.PublishingDateLongFormat", getRequestPlatformPublishingDateLongFormat());
            Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
            Parameters.Add("AwardedSupplier.Name", getAwardedSupplierName());
            Parameters.Add("Market", getMarket());
            Parameters.Add("Language", getLanguage());
			Parameters.Add("PPI", getPPI());

            // The event is published under the SendContractToSupplier event group with the name
            // SendNotAward, and the fresh timestamp reference is passed in place of the
            // transaction's TS reference.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SendContractToSupplier.SendNotAward", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, TimeStampReference, false, this.BT, null);
        }

        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Always true here, and RaiseEvent does not consult it.
        /// </summary>
        public virtual bool NeedProcessEvent()
        {
            return true;
        }

        /// <summary>
        /// Must return the exact bytes whose SHA1 hash is timestamped.
        /// </summary>
        protected virtual byte[] GetTimeStampData()
        {
            throw new System.NotImplementedException();
        }
		
        protected virtual string GetTimeStampDocReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string GetTimeStampDocDescription()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// The default timestamp provider name, which an override can replace.
        /// </summary>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }

        /// <summary>
        /// This and the following parameter hooks throw until a subclass overrides them.
        /// </summary>
        protected virtual string getSupplierCode()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getBuyerName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getReplyReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getReplyDeliveryDateTime()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getReplyDeliveryDateTimeLongFormat()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestReference()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getRequestPlatformPublishingDate()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getRequestPlatformPublishingDateLongFormat()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getProcedureRequestDescription()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getAwardedSupplierName()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getMarket()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getLanguage()
        {
            throw new System.NotImplementedException();
        }

        protected virtual string getPPI()
        {
            throw new System.NotImplementedException();
        }
    }
}
