/*
 * Defines the request to activate interests. Its one body member is an EntityIdListDataRecord
 * naming the interests, so callers pass identifiers rather than interest contracts. The public
 * InterestActivateRequestMessage adds no members and repeats the three constructors, forwarding
 * caller or request info to RequestMessageDataContract. The parameterless constructor stays
 * protected in both classes.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not written by binary serialization. It only backs ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until set. No constructor assigns it, and nothing here rejects an empty list.
        /// </summary>
        private EntityIdListDataRecord _interestsToActivate;
        
        protected InterestActivateRequestMessageGenerated() {
        }
        
        public InterestActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InterestActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord InterestsToActivate
        {
            get
            {
                return this._interestsToActivate;
            }
            set
            {
                this._interestsToActivate = value;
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InterestActivateRequestMessage : InterestActivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Only reachable from derived types. Public construction needs an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InterestActivateRequestMessage()
        {
        }
        
        public InterestActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InterestActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
}
}
