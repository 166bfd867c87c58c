/*
 * Defines the WCF message body returned for the batch resource definition request. It carries read
 * shapes of the created entities and of the updated entities as two body parts. Both lists are
 * null until assigned, and deletions have no result list in this body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{

    /// <summary>
    ///  Class that represents the body of the [CUD]ResourceDefinitionResponseMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class CUDResourceDefinitionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionDataContract> _updatedEntities;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so the parts go out sorted by name, CreatedEntities before
        /// UpdatedEntities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject: a data contract serializer that supports it can park
        /// unrecognised data here, and nothing in this class reads it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
