/*
 * Carries the reply for initialising a scope edit model as a WCF message contract, so each
 * property marked as a message body member is written as its own part of the message body. The
 * first partial declaration holds the backing fields and pass-through accessors, and the second
 * adds the public parameterless constructor. That constructor leaves every field null. Lists of
 * market, portal and company drop-down contracts sit beside three strings for the selected market,
 * portal and company, plus a list of scope criteria contracts. No accessor validates or links
 * these values, so the code that fills the message must keep each selection consistent with its
 * list.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitScopeEditModelResponseMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitScopeEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for HorizontalLanguageToConfigure. Nothing in the class assigns it, so it
        /// stays null until a caller sets the property.
        /// </summary>
        private Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageDataContract _horizontalLanguageToConfigure;
        
        /// <summary>
        /// Backing field for AllMarkets. It holds whatever list the setter was last given, null
        /// included.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDropDownDataContract> _allMarkets;
        
        /// <summary>
        /// Backing field for AllPortals, null until set. The accessors keep an empty list and null
        /// as two different states, exactly as given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDropDownDataContract> _allPortals;

        /// <summary>
        /// Unlike the market and portal lists, this one uses the company drop-down contract from
        /// the Companies contracts namespace.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> _allCompanies;

        /// <summary>
        /// The three selection strings have no tie to the lists above. Nothing checks that a
        /// selected value names an entry in its list.
        /// </summary>
        private string _selectedMarket;
        
        private string _selectedPortal;

        private string _selectedCompany;

        /// <summary>
        /// Backing field for ScopeCriteriaResults, null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeCriteriaDataContract> _scopeCriteriaResults;
        
        /// <summary>
        /// NonSerialized keeps field-based serializers from writing it. It only backs
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Methods
		#endregion
		
        #region Properties

        /// <summary>
        /// Sent as its own element of the message body, named after the property. The accessors
        /// pass the field through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageDataContract HorizontalLanguageToConfigure
        {
            get
            {
                return this._horizontalLanguageToConfigure;
            }
            set
            {
                this._horizontalLanguageToConfigure = value;
            }
        }
        
        /// <summary>
        /// Returns the list exactly as stored. The getter does not create an empty list when the
        /// field is null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDropDownDataContract> AllMarkets
        {
            get
            {
                return this._allMarkets;
            }
            set
            {
                this._allMarkets = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDropDownDataContract> AllPortals
        {
            get
            {
                return this._allPortals;
            }
            set
            {
                this._allPortals = value;
            }
        }

        /// <summary>
        /// The body part name comes from the property name, so renaming AllCompanies or any other
        /// body member changes the message shape that clients expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> AllCompanies
        {
            get
            {
                return this._allCompanies;
            }
            set
            {
                this._allCompanies = value;
            }
        }

        /// <summary>
        /// Plain string with no format check here. Null and empty both pass through the setter as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedMarket
        {
            get
            {
                return this._selectedMarket;
            }
            set
            {
                this._selectedMarket = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedPortal
        {
            get
            {
                return this._selectedPortal;
            }
            set
            {
                this._selectedPortal = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedCompany
        {
            get
            {
                return this._selectedCompany;
            }
            set
            {
                this._selectedCompany = value;
            }
        }

        /// <summary>
        /// Last body member of this message. Like the others it has no default, so a reply built
        /// without setting it carries null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeCriteriaDataContract> ScopeCriteriaResults
        {
            get
            {
                return this._scopeCriteriaResults;
            }
            set
            {
                this._scopeCriteriaResults = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject, the hook DataContractSerializer uses to keep data
        /// members it does not recognise. It has no MessageBodyMember attribute, so it is never
        /// written as a body part of this message.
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
        
        #endregion
    }
    
    /// <summary>
    /// InitScopeEditModelResponseMessageGenerated
    /// </summary>
    public partial class InitScopeEditModelResponseMessageGenerated
    {
        
        #region Methods
        
        /// <summary>
        /// Declared in a separate partial part of the class. It sets nothing, so all members start
        /// null after construction.
        /// </summary>
        public InitScopeEditModelResponseMessageGenerated()
        {
        }
		#endregion
    }
}
