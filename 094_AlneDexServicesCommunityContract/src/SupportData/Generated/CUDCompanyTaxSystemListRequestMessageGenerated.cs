/*
 * Packages create, update and delete work for CompanyTaxSystemList as a WCF message contract
 * derived from RequestMessageDataContract. Each list travels as its own message body member. Any
 * of the lists may be null or empty, and this class does not check them or decide the order in
 * which they are applied. The protected parameterless constructor leaves only the IRequestCaller
 * and RequestMessageInfo constructors for outside code, and both forward their argument to the
 * base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanyTaxSystemList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyTaxSystemListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null by default; only the setter or deserialization writes it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses its own Update contract type, separate from the Create type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are sent as long values only.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization; it exists only for
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCompanyTaxSystemListRequestMessageGenerated
        ///</summary>
        protected CUDCompanyTaxSystemListRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyTaxSystemListRequestMessageGenerated
        ///</summary>
        public CUDCompanyTaxSystemListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyTaxSystemListRequestMessageGenerated
        ///</summary>
        public CUDCompanyTaxSystemListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanyTaxSystemListCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListCreateDataContract> EntitiesToCreate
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
        /// Propriedade EntitiesToUpdate do tipo CompanyTaxSystemListUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemListUpdateDataContract> EntitiesToUpdate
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
            // Stores the reference as passed; duplicates are not filtered.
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
