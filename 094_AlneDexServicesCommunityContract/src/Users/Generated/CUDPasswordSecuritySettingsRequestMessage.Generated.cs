namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDPasswordSecuritySettingsRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDPasswordSecuritySettingsRequestMessage")]
    public class CUDPasswordSecuritySettingsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned. Any of the three lists may be missing from a request.
        /// </summary>
        private CustomListDataContract<PasswordSecuritySettingsCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items have their own contract type, distinct from the create type.
        /// </summary>
        private CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are long IDs only, with no duplicate or existence check here.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the extension holder out of the written members.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDPasswordSecuritySettingsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDPasswordSecuritySettingsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDPasswordSecuritySettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="PasswordSecuritySettingsCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<PasswordSecuritySettingsCreateDataContract> EntitiesToCreate {
            get {
                // Returns null when no creates were set.
                return this._entitiesToCreate;
            }
            set {
                // Keeps the caller's reference, and null is accepted.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="PasswordSecuritySettingsUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<PasswordSecuritySettingsUpdateDataContract> EntitiesToUpdate {
            get {
                // Null means the request carries no updates.
                return this._entitiesToUpdate;
            }
            set {
                // Assigns directly, so later list changes show through.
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
                // Stores the ID list as given.
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Carries elements unknown to this contract version through a round-trip.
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
