namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class represents the standard V3 <see cref="ResponseMessageDataContract" /> message for <see cref="CUDAdminIpResponseMessageGenerated" /> entities.
    /// It is used whenever a service returns a successful response for an entity CUD request.
    /// Can be used as is if no custom/project related extensions are needed in the CUD response message.
    /// If such extensions are needed, an instance of this type can be subclassed by writing a new custom message type where extension properties will live.
    /// </summary>
    [MessageContract(WrapperName=@"CUDAdminIpResponseMessage")]
    public class CUDAdminIpResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
        /// <summary>
        /// Stays null until assigned, so readers must allow for a missing list. The same applies to
        /// the updated list below.
        /// </summary>
        private CustomListDataContract<AdminIpDataContract> _createdEntities;
        
        /// <summary>
        /// Holds the same data contract type as the created list, so callers tell the two outcomes
        /// apart only by which member carries an item.
        /// </summary>
        private CustomListDataContract<AdminIpDataContract> _updatedEntities;
        
		/// <summary>
		/// Marked NonSerialized so the extension holder is never written as a field of its own.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<AdminIpDataContract>" /> entities that were successfully created.
        /// </summary>
        [MessageBodyMember(Name=@"CreatedEntities", Order=0)]
        public CustomListDataContract<AdminIpDataContract> CreatedEntities {
            // Returns null when the response never set the list.
            get {
                return this._createdEntities;
            }
            set {
                // Stores the caller's list reference as given. Null is accepted and not checked.
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the message's attachment that carries <see cref="CustomListDataContract<AdminIpDataContract>" /> entities that were successfully updated.
        /// </summary>
        [MessageBodyMember(Name=@"UpdatedEntities", Order=1)]
        public CustomListDataContract<AdminIpDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Keeps elements this contract version does not know, so they are not lost when a message
        /// is read and passed on.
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
