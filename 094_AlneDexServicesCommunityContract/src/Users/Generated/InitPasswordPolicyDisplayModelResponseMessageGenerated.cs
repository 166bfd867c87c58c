/*
 * Defines the WCF response for the password policy display model, with each item as its own body
 * part: portals, marketplace configurations, current companies and a separate list of company ids,
 * validation period types, recovery time blocked types and the current password policy. The class
 * only stores what the service sets and returns it to the reader. The subclass in the Users
 * namespace adds nothing to this shape.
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
    public class InitPasswordPolicyDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor creates any of these lists, so each stays null until its setter runs, and
        /// readers must handle null separately from an empty list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portals;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> _marketplaces;
        
        /// <summary>
        /// CurrentCompanies holds full company records, while CompanyIds holds bare long ids in a
        /// separate list. No code keeps the two in step, so their counts can differ.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _currentCompanies;
        
        private CustomListDataContract<long> _companyIds;
        
        /// <summary>
        /// A list of ValidationPeriodDataContract items sent in the same reply as the policy; what
        /// each entry means is defined by that type.
        /// </summary>
        private CustomListDataContract<ValidationPeriodDataContract> _passwordValidationPeriodTypes;

        /// <summary>
        /// The one policy object in this reply. Nothing here stops it from being null.
        /// </summary>
        private PasswordPolicyDataContract _currentPasswordPolicy;

        /// <summary>
        /// Declared as a list of RecoveryTimeBlockedTypeDataContract items, even though the member
        /// name is singular.
        /// </summary>
        private CustomListDataContract<RecoveryTimeBlockedTypeDataContract> _recoveryTimeBlockedType;

        /// <summary>
        /// Skipped by field-based runtime serialization because of NonSerialized, and not a body
        /// part because ExtensionData carries no MessageBodyMember.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The accessors below store and return values as they are, with no copy or check.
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

        /// <summary>
        /// Lets DataContractSerializer keep data members it does not recognise, as
        /// IExtensibleDataObject requires.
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
