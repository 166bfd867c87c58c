namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDCertificateRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDCertificateRequestMessage")]
    public class CUDCertificateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null unless assigned. Create, update and delete lists are each optional.
        /// </summary>
        private CustomListDataContract<CertificateCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items use their own contract type, separate from the create type.
        /// </summary>
        private CustomListDataContract<CertificateUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes go by long ID only. Duplicates pass through unchanged.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the extension holder out of the written fields.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDCertificateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDCertificateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDCertificateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CertificateCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<CertificateCreateDataContract> EntitiesToCreate {
            // Returns null when no creates were assigned.
            get {
                return this._entitiesToCreate;
            }
            set {
                // Keeps the caller's list reference, and null is allowed.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CertificateUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<CertificateUpdateDataContract> EntitiesToUpdate {
            // Null means the request carries no updates.
            get {
                return this._entitiesToUpdate;
            }
            set {
                // Assigns the reference without copying it.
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
                // Stores the IDs as given, unchecked.
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Holds elements unknown to this contract version for round-trips.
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
