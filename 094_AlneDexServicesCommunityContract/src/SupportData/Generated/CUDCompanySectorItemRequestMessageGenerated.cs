/*
 * Holds one create, update and delete batch for CompanySectorItem as a WCF message contract built
 * on RequestMessageDataContract. The three lists travel as separate message body members. Any of
 * the lists may be null or empty, and this class does not validate them or decide the order in
 * which they are applied. Callers must use the IRequestCaller or RequestMessageInfo constructor,
 * since the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanySectorItem
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts null and is written only by the setter or deserialization.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses its own Update contract type, separate from the Create type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Holds long values rather than full contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization; it exists only for
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCompanySectorItemRequestMessageGenerated
        ///</summary>
        protected CUDCompanySectorItemRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanySectorItemRequestMessageGenerated
        ///</summary>
        public CUDCompanySectorItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanySectorItemRequestMessageGenerated
        ///</summary>
        public CUDCompanySectorItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanySectorItemCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemCreateDataContract> EntitiesToCreate
        {
            // Returns the stored list itself, so changes through it alter this message.
            get
            {
                return this._entitiesToCreate;
            }
            // Keeps the caller's reference, with no copy and no null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Propriedade EntitiesToUpdate do tipo CompanySectorItemUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemUpdateDataContract> EntitiesToUpdate
        {
            // Returns null when nothing was assigned.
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
            // Stores the reference as passed; repeated values are kept.
            set
            {
                this._entitiesToDelete = value;
            }
        }
        /// <summary>
        /// Holds data members the data contract serializer did not recognise and writes them back
        /// out, so unknown fields are not lost.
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
