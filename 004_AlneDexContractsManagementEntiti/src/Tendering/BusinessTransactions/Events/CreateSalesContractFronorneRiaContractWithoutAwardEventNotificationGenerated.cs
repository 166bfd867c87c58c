/*
 * Raises the variant of the sales contract creation event used when there is no award, under its
 * own event name but with the same sales contract transaction type. As in the awarded form,
 * RaiseEvent calls InitFields and sends a SHA-512 Base64 hash of the time stamp data to
 * EventHelper, along with the document reference, description and provider name. It keeps the
 * returned reference and passes it to EventEngine.RaiseEvent. Twelve parameters are added: the
 * reply reference and reply delivery date fields are left out, while the awarded supplier code and
 * name are still included.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public partial class CreateSalesContractFronorneRiaContractWithoutAwardEventNotificationGenerated
    {
        #region Fields
		#region Protected fields
        private ApplicationInfo _appInfo;

        private SessionInfo _sessInfo;

        private ProcessInfo _procInfo;

        /// <summary>
        /// Same transaction type as the awarded event, so both notifications read the same kind of
        /// input and output.
        /// </summary>
        private CreateSalesContractFronorneRiaContractBusinessTransaction _bt;

        /// <summary>
        /// Set only by RaiseEvent, and null before then.
        /// </summary>
        private string _timeStampReference;
		#endregion
        #endregion // Fields

		#region Protected Properties

        /// <summary> 
        /// Parameters that are to be passed on the event that will be raised
        /// </summary>
        protected Dictionary<string, object> Parameters { get; set; }

        /// <summary>
        /// Application Data
        /// </summary>
        protected ApplicationInfo AppInfo
        {
            get
            {
                return _appInfo;
            }
        }

        /// <summary>
        /// Session Data
        /// </summary>
        protected SessionInfo SessInfo
        {
            get
            {
                return _sessInfo;
            }
        }

        /// <summary>
        /// Process Data
        /// </summary>
        protected ProcessInfo ProcInfo
        {
            get
            {
                return _procInfo;
            }
        }

        protected CreateSalesContractFronorneRiaContractBusinessTransaction BT
        {
            get
            {
                return this._bt;
            }
        }

        private CreateSalesContractFronorneRiaContractBusinessTransactionInput Input
        {
            get
            {
                return this._bt.Input;
            }
        }

        private CreateSalesContractFronorneRiaContractBusinessTransactionOuput Output
        {
            get
            {
                return this._bt.Output;
            }
        }

        /// <summary> 
        /// Timestamp Reference created for the event notification
        /// </summary>
        protected string TimeStampReference
        {
            // Returns the reference stored by RaiseEvent, which the event call reads right after
            // it is set.
            get
            {
                return this._timeStampReference;
            }
        }
		#endregion

        #region Constructor(s)
        /// <summary>
        /// Initializing Contructor that receive the needed info for the event notification
        /// </summary>
        /// <param name="applicationInfo">Application info report</param>
        /// <param name="sessionInfo">Session Informaion</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="bt">Business Transaction Report</param>
        public CreateSalesContractFronorneRiaContractWithoutAwardEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateSalesContractFronorneRiaContractBusinessTransaction bt)
        {
            // The dictionary is new for each instance and is filled with Dictionary.Add, so a
            // second RaiseEvent on one instance throws on the first repeated key.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;

            this._bt = bt;
        }
        #endregion // Constructors
        #region Virtual Methods
        /// <summary>
        /// Constructe the event values and pass them to Event Core Class
        /// </summary>
        public virtual void RaiseEvent()
        {
            // Runs before the hash and the getters so that any state it sets up is seen by both.
            this.InitFields();

            // Hashes the time stamp data, and only this SHA-512 digest, in Base64, goes to the
            // time stamp request.
            string timeStampDataHashBase64 = SignatureHelper.GenerateHashBase64(this.GetTimeStampData(), SignatureHelper.HashType.SHA512);

            string docReference = this.GetTimeStampDocReference();

            string docDescription = this.GetTimeStampDocDescription();

            string providerName = this.GetProviderName();

            // Must finish before the event is raised, since its result is the reference that the
            // event call uses. The arguments match the awarded event, including the Xml document
            // type and the Event receipt type.
            this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, null, null, docDescription, docReference, DocumentTypeEnum.Xml, timeStampDataHashBase64, null, true, null, null, providerName, ReceiptEventEnum.Event, null, true, null);

            // Twelve parameters, without Reply.Reference or ReplyDelivery.DateTime and its long
            // format, so a consumer reading this event will not find those keys.
            this.Parameters.Add("Buyer.Name", this.getBuyerName());
            this.Parameters.Add("Submission.User", this.getSubmissionUser());
            this.Parameters.Add("ProcedureRequest.Description", this.getProcedureRequestDescription());
            this.Parameters.Add("ProcedureRequest.Reference", this.getProcedureRequestReference());
            this.Parameters.Add("ProcedureRequest.PublicationDate", this.getProcedureRequestPublicationDate());
            this.Parameters.Add("ProcedureRequest.PublicationDateLongFormat", this.getProcedureRequestPublicationDateLongFormat());
            this.Parameters.Add("Marketplace", this.getMarketplace());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("Language", this.getLanguage());
            // The awarded supplier code and name are still sent in this without-award event, under
            // the same keys as in the awarded form.
            this.Parameters.Add("AwardedSuplierCompanyCode", this.getAwardedSuplierCompanyCode());
            this.Parameters.Add("AwardedSuplier.Name", this.getAwardedSuplierName());
            this.Parameters.Add("PPI", this.getPPI());

            // Same arguments as the awarded event except the event name, which ends in
            // WithoutAward.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateSalesContractFronorneRiaContract.CreateSalesContractFronorneRiaContractWithoutAward", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, this.TimeStampReference, false, this.BT, null);
        }

        /// <summary>
        /// Field for Inicialization. Fields to Update should be implemented here
        /// </summary>
        protected virtual void InitFields()
        {
        }

        /// <summary>
        /// Return if an Event should be Raise or not with validation in here
        /// </summary>
        /// <returns></returns>
        public virtual bool NeedProcessEvent()
        {
            // Always true, so this check never filters out the event.
            return true;
        }

        /// <summary>
        /// Default provider name for the time stamp request, which a subclass can override.
        /// </summary>
        protected virtual string GetProviderName()
        {
            return "FenlalioTSA";
        }
        #endregion
    }
}
