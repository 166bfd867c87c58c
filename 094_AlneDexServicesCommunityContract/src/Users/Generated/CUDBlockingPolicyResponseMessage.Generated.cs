namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="ResponseMessageDataContract" /> message for <see cref="CUDBlockingPolicyResponseMessageGenerated" /> entities.
    /// It is used whenever a service returns a successful response for an entity CUD request.
    /// Can be used as is if no custom/project related extensions are needed in the CUD response message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDBlockingPolicyResponseMessage")]
    public class CUDBlockingPolicyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
        /// <summary>
        /// Null until set. Both lists use the full contract type, unlike the separate create and
        /// update types in the request.
        /// </summary>
        private CustomListDataContract<BlockingPolicyDataContract> _createdEntities;
        
        /// <summary>
        /// Null until set, so an empty response and an unset list are different states.
        /// </summary>
        private CustomListDataContract<BlockingPolicyDataContract> _updatedEntities;
        
		/// <summary>
		/// NonSerialized so the extension holder is not written as a member.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<BlockingPolicyDataContract>" /> entities that were successfully created.
        /// </summary>
        [MessageBodyMember(Name=@"CreatedEntities", Order=0)]
        public CustomListDataContract<BlockingPolicyDataContract> CreatedEntities {
            get {
                // Returns null if the service never filled the list.
                return this._createdEntities;
            }
            set {
                // Stores the reference as given and accepts null.
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<BlockingPolicyDataContract>" /> entities that were successfully updated.
        /// </summary>
        [MessageBodyMember(Name=@"UpdatedEntities", Order=1)]
        public CustomListDataContract<BlockingPolicyDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements across a read and a resend.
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
