/*
 * Carries a create, update and delete batch for CompanyBranchItem as a WCF message contract on
 * RequestMessageDataContract. The three lists are separate message body members. Any of them may
 * be null or empty, and nothing here validates them or fixes the order in which they are applied.
 * Because the parameterless constructor is protected, callers must pass an IRequestCaller or
 * RequestMessageInfo, which goes straight to the base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanyBranchItem
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyBranchItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null by default; the property setter and deserialization are the only writers.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Its element type differs from the create list, so update payloads use their own
        /// contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Entries are plain long values, not contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization; it exists only for
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCompanyBranchItemRequestMessageGenerated
        ///</summary>
        protected CUDCompanyBranchItemRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyBranchItemRequestMessageGenerated
        ///</summary>
        public CUDCompanyBranchItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyBranchItemRequestMessageGenerated
        ///</summary>
        public CUDCompanyBranchItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanyBranchItemCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemCreateDataContract> EntitiesToCreate
        {
            // Returns the stored list itself, so changes made through it alter the message.
            get
            {
                return this._entitiesToCreate;
            }
            // Keeps the caller's reference with no copy and no null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Propriedade EntitiesToUpdate do tipo CompanyBranchItemUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemUpdateDataContract> EntitiesToUpdate
        {
            // Yields null when no update list was assigned.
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
            // Yields null, not an empty list, when there is nothing to delete.
            get
            {
                return this._entitiesToDelete;
            }
            // The reference is stored as passed; repeated values are not removed.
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
