/*
 * Reply that fills the interest editing view in the marketplace. It carries the interest to edit,
 * the owning company's id, and reference lists for scopes, markets, interested categories and
 * buyers. The member types come from the Interests, Administration and Companies contract
 * namespaces, so a change to any of those contracts changes this message body too. Every member is
 * a plain property with no checks and no initial value.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitInterestEditMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        /// <summary>
        /// Interest shown for editing; null until the service assigns it.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Interests.InterestDataContract _interestToEdit;

        /// <summary>
        /// A non-nullable long, so it is always sent and reads as 0 when never set; an unset value
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private long _companyId;

        /// <summary>
        /// Scopes, markets and categories are separate lists, and each may be null on its own if
        /// the service skips it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> _interestScopes;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _markets;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> _interestedCategories;

        /// <summary>
        /// Candidate buyers use the drop-down company contract rather than the full company data
        /// contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> _interestBuyers;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Interests.InterestDataContract InterestToEdit
        {
            get
            {
                return _interestToEdit;
            }
            set
            {
                _interestToEdit = value;
            }
        }

        [MessageBodyMember()]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> InterestScopes
        {
            get
            {
                return _interestScopes;
            }
            set
            {
                _interestScopes = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> Markets
        {
            get
            {
                return _markets;
            }
            set
            {
                _markets = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> InterestedCategories
        {
            get
            {
                return _interestedCategories;
            }
            set
            {
                _interestedCategories = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> InterestBuyers
        {
            get
            {
                return _interestBuyers;
            }
            set
            {
                _interestBuyers = value;
            }
        }
        #endregion

        #region ExtensionData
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
        #endregion

        #endregion

        /// <summary>
        /// Parameterless and public; the reply is created without caller or request info.
        /// </summary>
        public InitInterestEditMarketplaceResponseMessageGenerated() : 
                base()
        {
        }
        }
    }
