/*
 * Holds one create, update and delete batch for CompanyTaxSystemItem as a WCF message contract
 * built on RequestMessageDataContract. The three lists are separate message body members, so each
 * is its own body part. Any of the lists may be null or empty, and this class neither validates
 * them nor sets the order of the operations. Outside code must construct it with an IRequestCaller
 * or RequestMessageInfo, because the parameterless constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Objeto da Request da Solicitação de operação CUD de CompanyTaxSystemItem
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyTaxSystemItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts null and stays null until the property or deserialization assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses a dedicated Update contract type rather than the Create one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemUpdateDataContract> _entitiesToUpdate;
        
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
        ///Construtor por omissão da CUDCompanyTaxSystemItemRequestMessageGenerated
        ///</summary>
        protected CUDCompanyTaxSystemItemRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyTaxSystemItemRequestMessageGenerated
        ///</summary>
        public CUDCompanyTaxSystemItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyTaxSystemItemRequestMessageGenerated
        ///</summary>
        public CUDCompanyTaxSystemItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Propriedade EntitiesToCreate do tipo CompanyTaxSystemItemCreateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemCreateDataContract> EntitiesToCreate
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
        /// Propriedade EntitiesToUpdate do tipo CompanyTaxSystemItemUpdateDataContract[]
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemUpdateDataContract> EntitiesToUpdate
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
            // Stores the reference as given; repeated values pass through unfiltered.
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
