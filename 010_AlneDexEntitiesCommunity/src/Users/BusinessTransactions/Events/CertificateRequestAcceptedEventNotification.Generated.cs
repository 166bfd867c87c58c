namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    using Fenlalio.CommonLibrary.Entities;

    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Users;
    
    
    /// <summary>
    /// Generated class: CertificateRequestAcceptedEventNotificationGenerated.
    /// </summary>
    public class CertificateRequestAcceptedEventNotificationGenerated
    {
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo _appInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo _sessInfo;
        
        private Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo _procInfo;
    
        private ChangeCertificateRequestStateBusinessTransaction _bt;
        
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
            // Created empty in the constructor. RaiseEvent uses Add, so calling RaiseEvent twice
            // on one instance throws on the duplicate keys.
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
        /// <returns>Returns ChangeCertificateRequestStateBusinessTransaction type data.</returns>
        protected ChangeCertificateRequestStateBusinessTransaction BT
        {
            get
            {
                return this._bt;
            }
        }

        /// <summary>
        /// Gets Input.
        /// </summary>
        /// <returns>Returns ChangeCertificateRequestStateBusinessTransactionInput.</returns>
        private ChangeCertificateRequestStateBusinessTransactionInput Input
        {
            get
            {
                return this._bt.Input;
            }
        }

        /// <summary>
        /// Gets Output.
        /// </summary>
        /// <returns>Returns ChangeCertificateRequestStateBusinessTransactionOuput.</returns>
        private ChangeCertificateRequestStateBusinessTransactionOuput Output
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
        /// Initializes a new instance of the <see cref="CertificateRequestAcceptedEventNotificationGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.change certificaterequeststate business transaction.</param>
        public CertificateRequestAcceptedEventNotificationGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
            ChangeCertificateRequestStateBusinessTransaction bt)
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
            // InitFields runs first so that an override can prepare state before any getter is
            // called.
            this.InitFields();
            // The timestamp data is hashed with SHA-256 and sent as Base64. The raw bytes
            // themselves are not passed to the receipt call.
            string timeStampHash = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(
                this.GetTimeStampData(),
                Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.Sha256);
            string timeStampDocReference = this.GetTimeStampDocReference();
            string timeStampDocDescription = this.GetTimeStampDocDescription();
            string timeStampProviderName = this.GetProviderName();
            
            // The timestamp reference must be obtained before the event is raised, because it is
            // passed along with the event as TimeStampReference.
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
            // what the event carries.
            this.Parameters.Add("User.Name", this.getUserName());
            this.Parameters.Add("Request.Date", this.getRequestDate());
            this.Parameters.Add("Marketplace", this.getMarketplace());
            this.Parameters.Add("Market", this.getMarket());
            this.Parameters.Add("Language", this.getLanguage());
            this.Parameters.Add("User.Code", this.getUserCode());

            // The event name string identifies this notification to the event engine. It must stay
            // in step with whatever is subscribed to it.
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.ChangeCertificateRequestState.CertificateRequestAccepted",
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
            // The event applies only when the requested state is Accepted. Every other state skips
            // it.
            return Equals(this.Input.CertificateRequestState, CertificateRequestStateEnum.Accepted);
        }
        
        /// <summary>Get the data for the time stamping.</summary>
        /// <returns>The data to be timestamped.</returns>
        protected virtual byte[] GetTimeStampData()
        {
            // Every getter below that throws must be overridden by a derived class. Otherwise
            // RaiseEvent throws NotImplementedException before any event is raised.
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
            // This is the default timestamp provider name. Derived classes may override it.
            return "VortalTSA";
        }


        protected virtual string getUserName()
        {
            throw new NotImplementedException();
        }
        protected virtual string getRequestDate()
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
        protected virtual string getUserCode()
        {
            throw new NotImplementedException();
        }
    }
}
