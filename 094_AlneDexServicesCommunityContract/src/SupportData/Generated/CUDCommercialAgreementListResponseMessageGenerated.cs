/*
 * Returns the outcome of a CommercialAgreementList create, update and delete batch as a WCF
 * message contract on ResponseMessageDataContract. Created and updated entities come back as full
 * CommercialAgreementListDataContract items in two body parts, and there is no list for deletions.
 * The only constructor is the implicit public parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Response da Solicitação de operação CUD de CommercialAgreementList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCommercialAgreementListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the property or deserialization assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListDataContract> _createdEntities;
        
        /// <summary>
        /// Uses the same element type as the created list, unlike the separate Update type used by
        /// the request.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListDataContract> _updatedEntities;
        
        /// <summary>
        /// Excluded from formatter-based serialization; it backs ExtensionData only.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Propriedade CreatedEntities do tipo CommercialAgreementListDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListDataContract> CreatedEntities
        {
            // Hands back the stored list, not a copy.
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// Propriedade UpdatedEntities do tipo CommercialAgreementListDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListDataContract> UpdatedEntities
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
        /// Keeps members the data contract serializer could not map, so they can be written back
        /// out.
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
