/*
 * Carries one batched write for marketplace configurations as a WCF message contract. New items,
 * changed items and long keys for removal each travel in their own body list. No constructor or
 * setter fills or checks these lists, so each stays null until a caller assigns it. ExtensionData
 * holds any unknown elements, so a round trip does not drop them.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyMarketplaceConfigurations.
    /// </summary>
    ///### <value name="EntitiesToCreate">Entities to create</value>
    ///### <value name="EntitiesToUpdate">Entities to update</value>
    ///### <value name="EntitiesToDelete">Entities to delete</value>
    [global::System.ServiceModel.MessageContract()]
    public class CUDCompanyMarketplaceConfigurationsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Default null; nothing creates an empty list on read, so consumers must guard against
        /// null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Update items use their own contract type, separate from the create type and from the
        /// full type the response returns.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Only long values are sent for deletion, never whole configuration contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Marked NonSerialized so field-based serialization leaves it out. The data is exposed
        /// only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction has to go through a constructor that carries caller
        /// information.
        /// </summary>
        protected CUDCompanyMarketplaceConfigurationsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller to RequestMessageDataContract and sets none of the lists.
        /// </summary>
        public CUDCompanyMarketplaceConfigurationsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDCompanyMarketplaceConfigurationsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Keeps the reference it receives rather than a copy, so later changes to the list
                // are visible here.
                this._entitiesToCreate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsUpdateDataContract> EntitiesToUpdate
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
