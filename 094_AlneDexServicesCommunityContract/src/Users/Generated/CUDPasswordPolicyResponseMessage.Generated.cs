namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="ResponseMessageDataContract" /> message for <see cref="CUDPasswordPolicyResponseMessageGenerated" /> entities.
    /// It is used whenever a service returns a successful response for an entity CUD request.
    /// Can be used as is if no custom/project related extensions are needed in the CUD response message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDPasswordPolicyResponseMessage")]
    public class CUDPasswordPolicyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
        /// <summary>
        /// Null until set, and of the same contract type as the updated list.
        /// </summary>
        private CustomListDataContract<PasswordPolicyDataContract> _createdEntities;
        
        /// <summary>
        /// Null unless the service assigns it.
        /// </summary>
        private CustomListDataContract<PasswordPolicyDataContract> _updatedEntities;
        
		/// <summary>
		/// NonSerialized so the holder is not written out.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<PasswordPolicyDataContract>" /> entities that were successfully created.
        /// </summary>
        [MessageBodyMember(Name=@"CreatedEntities", Order=0)]
        public CustomListDataContract<PasswordPolicyDataContract> CreatedEntities {
            get {
                // Returns null if never filled.
                return this._createdEntities;
            }
            set {
                // Stores the reference and accepts null.
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<PasswordPolicyDataContract>" /> entities that were successfully updated.
        /// </summary>
        [MessageBodyMember(Name=@"UpdatedEntities", Order=1)]
        public CustomListDataContract<PasswordPolicyDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Preserves elements unknown to this version.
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
