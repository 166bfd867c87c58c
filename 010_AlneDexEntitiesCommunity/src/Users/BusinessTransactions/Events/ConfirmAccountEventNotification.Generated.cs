namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    using Fenlalio.CommonLibrary.Entities;

    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Users;
    
    
    /// <summary>
    /// Generated class: ConfirmAccountEventNotificationGenerated.
    /// </summary>
    public class ConfirmAccountEventNotificationGenerated
    {
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
    
        private ConfirmAccountBusinessTransaction _bt;
        
        /// <summary>
        /// Set only inside RaiseEvent, so it stays null until the timestamp receipt has been
        /// requested.
        /// </summary>
        private string _timeStampReference;

        /// <summary>
        /// Gets or sets Parameters.Parameters is a dictionary that keeps information about events info.
        /// </summary>
        /// <returns>Returns Dictionary(string (key), class that implements the interface object) type data.</returns>
        protected Dictionary<string, object> Parameters
        {
            // Created empty in the constructor. RaiseEvent uses Add, so a second RaiseEvent on the
            // same instance throws on the duplicate keys.
            get;
            set;
        }

        /// <summary>
        /// Gets AppInfo.Application info.
        /// </summary>
        /// <returns>Returns Application Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo AppInfo
        {
            get
            {
                return this._appInfo;
            }
        }
        
        /// <summary>
        /// Gets SessInfo.Session info.
        /// </summary>
        /// <returns>Returns Session Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo SessInfo
        {
            get
            {
                return this._sessInfo;
            }
        }

        /// <summary>
        /// Gets ProcInfo.Process info.
        /// </summary>
        /// <returns>Returns Process Info type data.</returns>
        protected Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo ProcInfo
        {
            get
            {
                return this._procInfo;
            }
        }

        /// <summary>
        /// Gets BT.This is the business transaction generated code.
        /// </summary>
        /// <returns>Returns ConfirmAccountBusinessTransaction type data.</returns>
        protected ConfirmAccountBusinessTransaction BT
        {
            get
            {
                return this._bt;
            }
        }

        /// <summary>
        /// Gets Input.
        /// </summary>
        /// <returns>Returns ConfirmAccountBusinessTransactionInput.</returns>
        private ConfirmAccountBusinessTransactionInput Input
        {
            get
            {
                return this._bt.Input;
            }
        }

        /// <summary>
        /// Gets Output.
        /// </summary>
        /// <returns>Returns ConfirmAccountBusinessTransactionOuput.</returns>
        private ConfirmAccountBusinessTransactionOuput Output
        {
            get
            {
                return this._bt.Output;
            }
        }

        /// <summary>
        /// Gets TimeStampReference. TimeStamp reference to the RaiseEvent method.
        /// </summary>
        /// <returns>Returns string type data.</returns>
        protected string TimeStampReference
        {
            get
            {
                return this._timeStampReference;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmAccountEventNotificationGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.confirm account business transaction.</param>
        public ConfirmAccountEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
            ConfirmAccountBusinessTransaction bt)
        {
            // The dictionary must exist before RaiseEvent adds its parameters.
            this.Parameters = new Dictionary<string, object>();
            this._appInfo = applicationInfo;
            this._sessInfo = sessionInfo;
            this._procInfo = processInfo;
            this._bt = bt;
        }
        
        /// <summary>
        /// Raise event method.
        /// </summary>
        public virtual void RaiseEvent()
        {
            // InitFields runs first so that an override can prepare state before the timestamp
            // getters read it.
            this.InitFields();
            // The timestamp data is hashed with SHA-256 and sent as Base64.
            string timeStampHash = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(
                this.GetTimeStampData(),
                Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.Sha256);
            string timeStampDocReference = this.GetTimeStampDocReference();
            string timeStampDocDescription = this.GetTimeStampDocDescription();
            string timeStampProviderName = this.GetProviderName();
            
            // The receipt reference is obtained before raising, because the event carries it as
            // TimeStampReference.
            this._timeStampReference = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.GetTimeStampReference(
                this.AppInfo,
                this.SessInfo,
                this.ProcInfo, 
                null, 
                null, 
                timeStampDocDescription, 
                timeStampDocReference, 
                Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.TXT, 
                timeStampHash, 
                null, 
                true, 
                null, 
                null, 
                timeStampProviderName,
                Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.DataEvent,
                null,
                true,
                null);        

            // These keys are the parameter names the event consumer reads. Renaming a key changes
            // the payload.
            this.Parameters.Add("User", this.getUser());
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("UserCode", this.getUserCode());

            // The event name string identifies this notification to the event engine.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.ConfirmAccount.ConfirmAccount",
                true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), 
                null, this.Parameters, this.TimeStampReference, false, this.BT);
        }
        
        /// <summary>
        /// This method is used for initiating the business transaction fields(injecting different values into these field).
        /// </summary>
        protected virtual void InitFields()
        {
        }
        
        /// <summary>
        /// This method is used for checking the condition in which this Event should be raised.
        /// </summary>
        /// <returns>Returns bool type data.</returns>
        public virtual bool NeedProcessEvent()
        {
            // The base class always raises. Derived classes narrow this condition.
            return true;
        }
        
        /// <summary>Get the data for the time stamping.</summary>
        /// <returns>The data to be timestamped.</returns>
        protected virtual byte[] GetTimeStampData()
        {
            // Every getter below that throws must be overridden. Otherwise RaiseEvent throws
            // before the timestamp receipt and the event.
            throw new System.NotImplementedException();
        }
        
        /// <summary>Get the document reference for the time stamping.</summary>
        /// <returns>The time stamping document reference.</returns>
        protected virtual string GetTimeStampDocReference()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>Get the document description for the time stamping.</summary>
        /// <returns>The time stamping document description.</returns>
        protected virtual string GetTimeStampDocDescription()
        {
            throw new System.NotImplementedException();
        }
        
        /// <summary>Get the provider name for the time stamping.</summary>
        /// <returns>The provider name.</returns>
        protected virtual string GetProviderName()
        {
            // This is the default timestamp provider name.
            return "VortalTSA";
        }


        protected virtual string getUser()
        {
            throw new NotImplementedException();
        }
        protected virtual string getLanguage()
        {
            throw new NotImplementedException();
        }

        protected virtual string getUserCode()
        {
            throw new NotImplementedException();
        }

    }
}
