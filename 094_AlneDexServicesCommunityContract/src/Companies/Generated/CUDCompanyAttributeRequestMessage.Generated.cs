/*
 * Holds one batched write request for company attributes as a WCF message contract. It has three
 * lists, each placed in the message body: new items, changed items, and long keys to remove. The
 * class only carries these lists and runs no checks on them, so any list left unset stays null.
 * Elements that this contract does not know are kept in ExtensionData, so they survive a round
 * trip.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyAttribute.
    /// </summary>
    ///### <value name="EntitiesToCreate">Entities to create</value>
    ///### <value name="EntitiesToUpdate">Entities to update</value>
    ///### <value name="EntitiesToDelete">Entities to delete</value>
    [global::System.ServiceModel.MessageContract()]
    public class CUDCompanyAttributeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until something assigns it, and the getter never builds an empty list, so a reader
        /// must treat null as nothing to create.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes carry only long values, not full contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Backing store for ExtensionData. It is marked NonSerialized so field-based serialization
        /// skips it, and it is reached only through the property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass caller details through one of the public
        /// constructors.
        /// </summary>
        protected CUDCompanyAttributeRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors just forward to RequestMessageDataContract, and neither sets
        /// any of the lists.
        /// </summary>
        public CUDCompanyAttributeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDCompanyAttributeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the given reference without copying it, so later edits to that list show
                // in the message.
                this._entitiesToCreate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyAttributeUpdateDataContract> EntitiesToUpdate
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
