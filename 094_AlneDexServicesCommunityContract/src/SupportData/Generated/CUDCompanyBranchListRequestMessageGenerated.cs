/*
 * Packages create, update and delete work for CompanyBranchList as a WCF message contract derived
 * from RequestMessageDataContract. Each list is a separate message body member. Any of the lists
 * may be null or empty, and this class neither checks them nor orders the operations. The
 * parameterless constructor is protected, so outside code passes an IRequestCaller or
 * RequestMessageInfo, and that value is forwarded unchanged to the base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanyBranchList
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyBranchListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the setter or deserialization assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses a dedicated Update contract type instead of the Create one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are sent as long values only.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it only backs
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Construtor por omissão da CUDCompanyBranchListRequestMessageGenerated
        ///</summary>
        protected CUDCompanyBranchListRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyBranchListRequestMessageGenerated
        ///</summary>
        public CUDCompanyBranchListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyBranchListRequestMessageGenerated
        ///</summary>
        public CUDCompanyBranchListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanyBranchListCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListCreateDataContract> EntitiesToCreate
        {
            // Returns the stored list itself, so edits through it change this message.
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
        /// Propriedade EntitiesToUpdate do tipo CompanyBranchListUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListUpdateDataContract> EntitiesToUpdate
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
            // Returns null, not an empty list, when no deletions were assigned.
            get
            {
                return this._entitiesToDelete;
            }
            // Stores the reference as given; duplicates are not filtered here.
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
