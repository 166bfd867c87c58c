namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDPasswordRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDPasswordRequestMessage")]
    public class CUDPasswordRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null unless assigned. Create, update and delete are each optional.
        /// </summary>
        private CustomListDataContract<PasswordCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items use their own contract type, separate from the create type.
        /// </summary>
        private CustomListDataContract<PasswordUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes go by long ID, and duplicates pass through.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this holder out of the written fields.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDPasswordRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDPasswordRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDPasswordRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="PasswordCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<PasswordCreateDataContract> EntitiesToCreate {
            get {
                // Returns null when no creates were set.
                return this._entitiesToCreate;
            }
            set {
                // Keeps the given reference, null included.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="PasswordUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<PasswordUpdateDataContract> EntitiesToUpdate {
            get {
                // Null means the request carries no updates.
                return this._entitiesToUpdate;
            }
            set {
                // Assigns the reference without copying.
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
        /// Holds unknown elements for round-trips.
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
