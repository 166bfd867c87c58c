namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="ResponseMessageDataContract" /> message for <see cref="CUDCertificateRequestResponseMessageGenerated" /> entities.
    /// It is used whenever a service returns a successful response for an entity CUD request.
    /// Can be used as is if no custom/project related extensions are needed in the CUD response message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDCertificateRequestResponseMessage")]
    public class CUDCertificateRequestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
        /// <summary>
        /// Null until set. Created and updated lists share one contract type.
        /// </summary>
        private CustomListDataContract<CertificateRequestDataContract> _createdEntities;
        
        /// <summary>
        /// Null when the service sets nothing for updates.
        /// </summary>
        private CustomListDataContract<CertificateRequestDataContract> _updatedEntities;
        
		/// <summary>
		/// NonSerialized keeps this holder out of the written members.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<CertificateRequestDataContract>" /> entities that were successfully created.
        /// </summary>
        [MessageBodyMember(Name=@"CreatedEntities", Order=0)]
        public CustomListDataContract<CertificateRequestDataContract> CreatedEntities {
            get {
                // Returns null if the list was never filled.
                return this._createdEntities;
            }
            set {
                // Stores the reference as given, null included.
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<CertificateRequestDataContract>" /> entities that were successfully updated.
        /// </summary>
        [MessageBodyMember(Name=@"UpdatedEntities", Order=1)]
        public CustomListDataContract<CertificateRequestDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Preserves elements unknown to this contract version.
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
