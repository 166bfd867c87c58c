/*
 * Holds the request for the InitCompanyFeedbackReviewModel operation: a feedback id and a
 * controller action name as body members. Callers build it through either public constructor,
 * which passes an IRequestCaller or a RequestMessageInfo to the RequestMessageDataContract base
 * and adds no logic of its own.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class InitCompanyFeedbackReviewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable long, so an unset FeedbackId arrives as 0. The receiver cannot tell an id
        /// that was never given from an id of 0.
        /// </summary>
        private long _feedbackId;
        
        private string _controllerInitActionName;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code has to use one of the public constructors. Derived classes
        /// such as InitCompanyFeedbackReviewModelRequestMessage chain to it.
        /// </summary>
        protected InitCompanyFeedbackReviewModelRequestMessageGenerated()
        {
        }
        
        public InitCompanyFeedbackReviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCompanyFeedbackReviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long FeedbackId
        {
            get
            {
                return this._feedbackId;
            }
            set
            {
                this._feedbackId = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
