/*
 * Defines the WCF response for the password policy edit model. It carries the same items as the
 * display response, in a different field order, plus an AllMarketplaces list, each as a separate
 * body part. The class holds no logic: properties only store and return the values the service
 * sets. The subclass in the Users namespace adds nothing.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class InitPasswordPolicyEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All list fields start as null, because no constructor creates them, and they stay null
        /// until a setter runs.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portals;
        
        /// <summary>
        /// AllMarketplaces and Marketplaces share one element type but are independent body parts;
        /// nothing here enforces any relation between them, such as one being contained in the
        /// other.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> _allMarketplaces;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> _marketplaces;
        
        /// <summary>
        /// The company records and the CompanyIds list are filled separately and are not kept in
        /// step, so their lengths may differ.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _currentCompanies;
        
        private CustomListDataContract<long> _companyIds;
        
        /// <summary>
        /// A reference list carried alongside the policy; the meaning of its entries is defined by
        /// ValidationPeriodDataContract.
        /// </summary>
        private CustomListDataContract<ValidationPeriodDataContract> _passwordValidationPeriodTypes;
        
        /// <summary>
        /// A list of RecoveryTimeBlockedTypeDataContract items despite the singular member name.
        /// </summary>
        private CustomListDataContract<RecoveryTimeBlockedTypeDataContract> _recoveryTimeBlockedType;
        
        /// <summary>
        /// A single policy object that may be left null; no accessor guards against it.
        /// </summary>
        private PasswordPolicyDataContract _currentPasswordPolicy;

        /// <summary>
        /// Excluded from field-based runtime serialization by NonSerialized, and not a body part
        /// because its property has no MessageBodyMember.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each accessor below is a direct read or write of its field, with no validation.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> AllMarketplaces
        {
            get
            {
                return this._allMarketplaces;
            }
            set
            {
                this._allMarketplaces = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> Marketplaces
        {
            get
            {
                return this._marketplaces;
            }
            set
            {
                this._marketplaces = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> CurrentCompanies
        {
            get
            {
                return this._currentCompanies;
            }
            set
            {
                this._currentCompanies = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<long> CompanyIds
        {
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<ValidationPeriodDataContract> PasswordValidationPeriodTypes
        {
            get
            {
                return this._passwordValidationPeriodTypes;
            }
            set
            {
                this._passwordValidationPeriodTypes = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<RecoveryTimeBlockedTypeDataContract> RecoveryTimeBlockedType
        {
            get
            {
                return this._recoveryTimeBlockedType;
            }
            set
            {
                this._recoveryTimeBlockedType = value;
            }
        }
        
        [MessageBodyMember]
        public PasswordPolicyDataContract CurrentPasswordPolicy
        {
            get
            {
                return this._currentPasswordPolicy;
            }
            set
            {
                this._currentPasswordPolicy = value;
            }
        }

        /// <summary>
        /// Holds members that DataContractSerializer does not recognise, as IExtensibleDataObject
        /// requires, so they are not lost on a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
