/*
 * Carries the criteria for an interest search across the service boundary as a message contract.
 * The generated class holds one body member, an InterestSearchQueryParametersDataContract, plus
 * extension data kept for round-tripping. The empty InterestSearchRequestMessage subclass only
 * re-exposes the three constructors. Callers build the message with an IRequestCaller or a
 * RequestMessageInfo, set QueryParameters, and then pass it to the client's InterestSearch.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// Message contract for InterestSearchRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a caller assigns it, because nothing in this class supplies a default.
        /// </summary>
        private InterestSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code cannot build a request without a caller
        /// or request info; only derived classes, such as the subclass below, can chain to it.
        /// </summary>
        protected InterestSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public InterestSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InterestSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Get or sets the QueryParameters
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public InterestSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject: the data contract serializer stores members it does not
        /// recognise here, so they survive a read and a resend.
        /// </summary>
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// Message contract for InterestSearchRequest
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestSearchRequestMessage : AlneDex.Services.Community.Contracts.Interests.Generated.InterestSearchRequestMessageGenerated
    {
        
        protected InterestSearchRequestMessage() : 
                base()
        {
        }
        
        public InterestSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InterestSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
