namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CheckCompanyCanCreatePublicityAmendmentByCode operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage.Company Code property.
        /// </summary>
        private string _companyCode;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CheckCompanyCanCreatePublicityAmendmentByCode.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated"/> class.
        /// </summary>
        protected CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated() {
            // This repeats the runtime default; the company code starts null.
            this._companyCode = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // Only the caller information reaches the base class; CompanyCode still has to be set.
            this._companyCode = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // The request info goes to the base class; CompanyCode stays null.
            this._companyCode = null;
        }
        
        /// <summary>
        /// Gets or sets the Company Code of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string CompanyCode {
            // The code is a plain string with no format or emptiness check here.
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// This member is outside the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    /// <summary>
    /// MessageContract class for CheckCompanyCanCreatePublicityAmendmentByCode operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage : CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage"/> class.
        /// </summary>
        protected CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
