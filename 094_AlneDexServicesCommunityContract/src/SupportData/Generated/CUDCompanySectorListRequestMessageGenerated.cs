/*
 * Carries create, update and delete work for CompanySectorList as a WCF message contract derived
 * from RequestMessageDataContract. Each of the three lists is its own message body member. Any of
 * them may be null or empty, and nothing here checks them or orders the operations. The
 * parameterless constructor is protected, so outside code must supply an IRequestCaller or
 * RequestMessageInfo, which is passed straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanySectorList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null by default until the setter or deserialization writes it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses a dedicated Update contract type, not the Create one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are sent as bare long values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it only backs
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCompanySectorListRequestMessageGenerated
        ///</summary>
        protected CUDCompanySectorListRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanySectorListRequestMessageGenerated
        ///</summary>
        public CUDCompanySectorListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanySectorListRequestMessageGenerated
        ///</summary>
        public CUDCompanySectorListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanySectorListCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListCreateDataContract> EntitiesToCreate
        {
            // Returns the stored list itself, so edits through it change the message.
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference unchanged, with no copy or null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Propriedade EntitiesToUpdate do tipo CompanySectorListUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListUpdateDataContract> EntitiesToUpdate
        {
            // Returns null when no update list was assigned.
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
            // Returns null, not an empty list, when nothing is to be deleted.
            get
            {
                return this._entitiesToDelete;
            }
            // Stores the reference as given; duplicates are not removed here.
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
