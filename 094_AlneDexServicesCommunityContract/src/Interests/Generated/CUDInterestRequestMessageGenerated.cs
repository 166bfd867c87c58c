/*
 * Defines the WCF message contract for a batched create, update and delete call on interests.
 * CUDInterestRequestMessageGenerated holds one list body member per operation.
 * CUDInterestRequestMessage derives from it without adding members and repeats the same three
 * constructors, so callers can build the public type. Each public constructor hands its caller or
 * request info to RequestMessageDataContract. The three lists are plain get/set slots: nothing
 * here creates, checks or defaults them, so an operation the caller leaves unset stays null.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDInterestRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked NonSerialized, so binary serialization leaves it out. It exists only to back the
        /// ExtensionData property required by IExtensibleDataObject, and it is not a message body
        /// member.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates and updates carry whole contracts, each with its own type, so one list cannot
        /// hold the other's items.
        /// </summary>
        private CustomListDataContract<InterestCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<InterestUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are given as bare long values rather than contracts, unlike the create and
        /// update lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Only derived types can call this constructor. Other code must pass an IRequestCaller or
        /// a RequestMessageInfo, which goes to the base constructor.
        /// </summary>
        protected CUDInterestRequestMessageGenerated() {
        }
        
        public CUDInterestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDInterestRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<InterestCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<InterestUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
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
    public class CUDInterestRequestMessage : CUDInterestRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, like the generated base constructor, so public construction always goes
        /// through one of the two overloads below.
        /// </summary>
        protected CUDInterestRequestMessage()
        {
        }
        
        public CUDInterestRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDInterestRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
}
}
