/*
 * Reports the created and updated CompanySectorList entities after a batch, as a WCF message
 * contract on ResponseMessageDataContract. Both lists carry full CompanySectorListDataContract
 * items as separate body parts, and no deletion result is included. The class has only its
 * implicit public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Response da Solicitação de operação CUD de CompanySectorList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> _createdEntities;
        
        /// <summary>
        /// Shares the element type of the created list, unlike the request's separate Update type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> _updatedEntities;
        
        /// <summary>
        /// Excluded from formatter-based serialization; it backs ExtensionData only.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Propriedade CreatedEntities do tipo CompanySectorListDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> CreatedEntities
        {
            // Returns the stored list, not a copy.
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
        /// Propriedade UpdatedEntities do tipo CompanySectorListDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> UpdatedEntities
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
