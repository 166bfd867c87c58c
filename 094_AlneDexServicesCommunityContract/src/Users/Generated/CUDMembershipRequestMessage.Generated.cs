namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDMembershipRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDMembershipRequestMessage")]
    public class CUDMembershipRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null unless assigned. Create, update and delete lists are each optional.
        /// </summary>
        private CustomListDataContract<MembershipCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items use their own contract type, separate from the create type.
        /// </summary>
        private CustomListDataContract<MembershipUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are sent as long IDs only, with no duplicate filtering here.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the holder from being written as a field.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDMembershipRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDMembershipRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDMembershipRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="MembershipCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<MembershipCreateDataContract> EntitiesToCreate {
            get {
                // Returns null when no creates were assigned.
                return this._entitiesToCreate;
            }
            set {
                // Keeps the given reference without copying, and null is accepted.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="MembershipUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<MembershipUpdateDataContract> EntitiesToUpdate {
            get {
                // Null means the request carries no updates.
                return this._entitiesToUpdate;
            }
            set {
                // Assigns the reference directly.
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="long" /> entities ID-s of the entities that are to be deleted.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToDelete", Order=2)]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                // Null means the request carries no deletes.
                return this._entitiesToDelete;
            }
            set {
                // Stores the IDs unchecked.
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Holds elements unknown to this contract version.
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
