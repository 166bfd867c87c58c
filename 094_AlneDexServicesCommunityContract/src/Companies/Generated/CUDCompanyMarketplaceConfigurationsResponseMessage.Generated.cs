/*
 * Reports the result of a batched marketplace configuration write as a WCF message contract.
 * Created and updated items both use the full configuration contract and sit in separate body
 * lists, and deletions get no list of their own. Unknown elements ride along in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyMarketplaceConfigurations.
    /// </summary>
    ///### <value name="CreatedEntities">Entities that don't exist in the system and are created</value>
    ///### <value name="UpdatedEntities">Entities that already exist in the system and are updated</value>
    [global::System.ServiceModel.MessageContract()]
    public class CUDCompanyMarketplaceConfigurationsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null unless the response builder fills it, so readers must check for null before
        /// looping.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsDataContract> _createdEntities;
        
        /// <summary>
        /// Shares its element type with the created list, so which list holds an item is the only
        /// marker of create versus update.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsDataContract> _updatedEntities;

        /// <summary>
        /// Backing field for ExtensionData. NonSerialized keeps it out of field-based
        /// serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember puts this list in the message body rather than in a header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                // Plain assignment, with no copy and no null guard.
                this._createdEntities = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMarketplaceConfigurationsDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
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
