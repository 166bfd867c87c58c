/*
 * Holds one batched write for companies as a WCF message contract. Three body lists carry
 * companies to create, companies to update and long keys to delete. The class fills and validates
 * none of them, so an unset list is null. ExtensionData keeps elements unknown to this contract so
 * they are not lost on a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete company.
    /// </summary>
    ///### <value name="EntitiesToCreate">Entities to create</value>
    ///### <value name="EntitiesToUpdate">Entities to update</value>
    ///### <value name="EntitiesToDelete">Entities to delete</value>
    [global::System.ServiceModel.MessageContract()]
    public class CUDCompanyRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, and nothing creates an empty list on read, so consumers must guard
        /// against null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Uses the update contract type, distinct from the create type and from the type returned
        /// in the response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Companies to remove are identified by long values alone.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Backing store for ExtensionData. NonSerialized keeps it out of field-based
        /// serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass caller details through a public constructor.
        /// </summary>
        protected CUDCompanyRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards to RequestMessageDataContract and leaves all lists null.
        /// </summary>
        public CUDCompanyRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDCompanyRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the caller's reference, so later edits to that list still reach the
                // message.
                this._entitiesToCreate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
