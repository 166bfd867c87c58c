/*
 * Holds one batch of create, update and delete work for CommercialAgreementList as a WCF message
 * contract built on RequestMessageDataContract. Each list is its own message body member, so each
 * travels as a separate body part. Any of the lists may be null or empty, and this class does not
 * check them or order the three operations. Outside code must build it through the IRequestCaller
 * or RequestMessageInfo constructor, because the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CommercialAgreementList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCommercialAgreementListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts null and stays null until the property or deserialization assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses a dedicated Update contract type, not the Create one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions carry bare long values rather than whole contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it only backs
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCommercialAgreementListRequestMessageGenerated
        ///</summary>
        protected CUDCommercialAgreementListRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCommercialAgreementListRequestMessageGenerated
        ///</summary>
        public CUDCommercialAgreementListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCommercialAgreementListRequestMessageGenerated
        ///</summary>
        public CUDCommercialAgreementListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CommercialAgreementListCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListCreateDataContract> EntitiesToCreate
        {
            // Returns the stored list itself, so edits made through it change this message.
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference as given, with no copy or null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Propriedade EntitiesToUpdate do tipo CommercialAgreementListUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementListUpdateDataContract> EntitiesToUpdate
        {
            // Returns null, not an empty list, when nothing was assigned.
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Propriedade EntitiesToDelete do tipo System.Int64
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            // Returns null, not an empty list, when no deletions were assigned.
            get
            {
                return this._entitiesToDelete;
            }
            // Stores the reference as given; duplicates in the list are not filtered here.
            set
            {
                this._entitiesToDelete = value;
            }
        }
        /// <summary>
        /// The data contract serializer fills this with members it cannot map and writes them back
        /// on output, so unknown data survives a round trip.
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
