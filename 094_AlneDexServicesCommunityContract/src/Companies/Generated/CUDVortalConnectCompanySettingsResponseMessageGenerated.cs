/*
 * Carries the result of a CUDVortalConnectCompanySettings call back to the caller as two lists of
 * FenlalioConnectCompanySettingsDataContract: the records that were created and the records that
 * were updated. There is no list for deleted ids. No constructor is declared, so the compiler's
 * public parameterless one is used and both lists start as null.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message for operation: CUDVortalConnectCompanySettings
    /// 
    /// Short Desc: Used to create, update and/or delete VortalConnectCompanySettings records
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDVortalConnectCompanySettingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until it is assigned, because nothing here creates an empty list; readers
        /// must test for null before iterating, and the same holds for the updated list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsDataContract> _updatedEntities;
        
        /// <summary>
        /// Holds members the serializer could not map to a property, through the
        /// IExtensibleDataObject contract; NonSerialized keeps it out of formatter-based
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Messages

        /// <summary>
        /// List of created VortalConnectCompanySettings objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                // Stores the reference as given, so later changes to the caller's list show
                // through this message.
                this._createdEntities = value;
            }
        }

        /// <summary>
        /// List of updated VortalConnectCompanySettings objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FenlalioConnectCompanySettingsDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }

}
