namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="RequestMessageDataContract" /> message for <see cref="CUDCertificateRequestRequestMessageGenerated" /> entities.
    /// It is used whenever a caller issues a request for entity CUD.
    /// Can be used as is if no custom/project related extensions are needed in the CUD request message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDCertificateRequestRequestMessage")]
    public class CUDCertificateRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned. Any of the three lists may be missing.
        /// </summary>
        private CustomListDataContract<CertificateRequestCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items have their own contract type, distinct from the create type.
        /// </summary>
        private CustomListDataContract<CertificateRequestUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are long IDs. Duplicates or unknown IDs are not filtered here.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized so the extension holder is not written as its own member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Creates an instance of message.
        /// </summary>
        protected CUDCertificateRequestRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqCaller"></param>
        public CUDCertificateRequestRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this message.
        /// </summary>
        /// <param name="reqInfo"></param>
        public CUDCertificateRequestRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CertificateRequestCreateDataContract" /> entities that are to be created.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToCreate", Order=0)]
        public CustomListDataContract<CertificateRequestCreateDataContract> EntitiesToCreate {
            get {
                // Returns null if creates were never set.
                return this._entitiesToCreate;
            }
            set {
                // Stores the reference directly and accepts null.
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CertificateRequestUpdateDataContract" /> entities that are to be updated.
        /// </summary>
        [MessageBodyMember(Name=@"EntitiesToUpdate", Order=1)]
        public CustomListDataContract<CertificateRequestUpdateDataContract> EntitiesToUpdate {
            get {
                // Null means the request carries no updates.
                return this._entitiesToUpdate;
            }
            set {
                // Later changes to the assigned list show through this property.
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
                // Keeps the ID list as given, with no validation.
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Carries unknown elements so they survive being read and sent again.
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
