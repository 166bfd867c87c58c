namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDBlockingPolicyRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDBlockingPolicyRequestMessage")]
    public class CUDBlockingPolicyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Each list stays null unless a caller assigns it, so any of create, update or delete may
        /// be absent from a request.
        /// </summary>
        private CustomListDataContract<BlockingPolicyCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Updates use their own contract type, separate from the create type and the returned
        /// type.
        /// </summary>
        private CustomListDataContract<BlockingPolicyUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are sent as bare long IDs, not entities. Duplicate IDs are not removed here.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the extension holder from being written as a separate field.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDBlockingPolicyRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDBlockingPolicyRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDBlockingPolicyRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="BlockingPolicyCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<BlockingPolicyCreateDataContract> EntitiesToCreate {
            // Returns null when no creates were assigned.
            get {
                return this._entitiesToCreate;
            }
            set {
                // Keeps the given list reference without copying it, and accepts null.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="BlockingPolicyUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<BlockingPolicyUpdateDataContract> EntitiesToUpdate {
            // Null means the request carries no updates.
            get {
                return this._entitiesToUpdate;
            }
            set {
                // Assigns the reference directly, so later changes to the list show through this
                // property.
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="long" /> entities ID-s of the entities that are to be deleted.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToDelete", Order=2)]
        public CustomListDataContract<long> EntitiesToDelete {
            // Null means the request carries no deletes.
            get {
                return this._entitiesToDelete;
            }
            set {
                // Stores the ID list as given, with no null or duplicate check.
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Round-trips elements unknown to this contract version.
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
