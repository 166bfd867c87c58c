/*
 * Carries the reply for initialising a skin edition model as a WCF message contract, with every
 * property except ExtensionData sent as its own message body part. It starts with the current
 * skin, its menu and footer lists, and a current item from each. Company, portal and market groups
 * each pair a single contract and a full list with two key-value lists for the current and
 * original skin entries, and the market group adds a nullable CanEditMarket flag. Style definition
 * lists, contacts, two uploader strings, multi-language selection strings, an STSUrl string and a
 * list of confirmation messages complete it. The second partial declaration supplies the public
 * parameterless constructor, and no accessor links or validates members.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Generated Message Class for InitSkinEditionModelResponseMessageGenerated
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitSkinEditionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for CurrentSkin. The class never assigns it, so like every field it is
        /// null until set.
        /// </summary>
        private SkinDataContract _currentSkin;

        /// <summary>
        /// Holds the menu contracts while CurrentSkinMenuItem holds a single one. Nothing checks
        /// that the item is an entry of this list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> _currentSkinMenuList;

        private SkinMenuDataContract _currentSkinMenuItem;

        /// <summary>
        /// The footer list and CurrentSkinFooterItem mirror the menu pair, again with no link
        /// enforced between them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> _currentSkinFooterList;

        private SkinFooterDataContract _currentSkinFooterItem;

        /// <summary>
        /// Company and Companies use the full company contract, not the drop-down contract listed
        /// by the scope edit reply.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _company;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> _companies;

        /// <summary>
        /// SkinCompanies and OriginalSkinCompanies share one key-value pair contract type and are
        /// stored independently. Comparing or syncing them is up to the code that uses this
        /// message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _skinCompanies;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _originalSkinCompanies;

        /// <summary>
        /// The portal group follows the company pattern: one contract, the full list and two
        /// independent key-value lists.
        /// </summary>
        private PortalDataContract _portal;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> _portals;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _skinPortals;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _originalSkinPortals;

        /// <summary>
        /// Nullable flag for the market group only; the company and portal groups have no matching
        /// flag.
        /// </summary>
        private bool? _canEditMarket;

        /// <summary>
        /// The market group repeats the single, list and two key-value lists pattern of companies
        /// and portals.
        /// </summary>
        private MarketDataContract _market;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> _markets;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _skinMarkets;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _originalSkinMarkets;
        
        /// <summary>
        /// The two uploader strings are stored as given. Nothing here formats or localises them.
        /// </summary>
        private string _addPhotoToolTip;
        
        private string _titleImageUploader;

        /// <summary>
        /// Both style lists use the same style definition contract and are kept apart only by their
        /// fields.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract> _stylesDefinition;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract> _iWantToStylesDefinition;
		
		/// <summary>
		/// Current contacts contract, null until set like every other member.
		/// </summary>
		private SkinContactsDataContract _currentContacts;

        /// <summary>
        /// The three multi-language selection strings are independent of each other and of the menu
        /// and footer lists.
        /// </summary>
        private string _multiLanguageSelectedFooter;
        
        private string _multiLanguageSelectedMenuOption;
        
        private string _multiLanguageSelectedFooterOption;
		
		/// <summary>
		/// Backing field for STSUrl. It is a plain string with no URI parsing or check in this
		/// class.
		/// </summary>
		private string _sTSUrl;

        /// <summary>
        /// List of strings. Null and an empty list are kept as distinct values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _confirmMessages;

        /// <summary>
        /// NonSerialized so field-based serializers skip it. It only backs ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #region Methods
        #endregion
		
        #region Properties
		
        /// <summary>
        /// Each property marked this way becomes its own element of the message body, named after
        /// the property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinDataContract CurrentSkin
        {
            get
            {
                return this._currentSkin;
            }
            set
            {
                this._currentSkin = value;
            }
        }

        /// <summary>
        /// Returns the list as stored. An empty list and a missing one are both possible states for
        /// a reader.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> CurrentSkinMenuList
        {
            get
            {
                return this._currentSkinMenuList;
            }
            set
            {
                this._currentSkinMenuList = value;
            }
        }

        /// <summary>
        /// Returns whatever contract was last assigned. It is not looked up from
        /// CurrentSkinMenuList.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinMenuDataContract CurrentSkinMenuItem
        {
            get
            {
                return this._currentSkinMenuItem;
            }
            set
            {
                this._currentSkinMenuItem = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> CurrentSkinFooterList
        {
            get
            {
                return this._currentSkinFooterList;
            }
            set
            {
                this._currentSkinFooterList = value;
            }
        }

        /// <summary>
        /// Set on its own, separately from CurrentSkinFooterList, so it may hold a footer that the
        /// list does not contain.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinFooterDataContract CurrentSkinFooterItem
        {
            get
            {
                return this._currentSkinFooterItem;
            }
            set
            {
                this._currentSkinFooterItem = value;
            }
        }

        /// <summary>
        /// Independent of Companies. Assigning one does not change or check the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }

        /// <summary>
        /// Stores the key-value list exactly as given. Duplicate keys are not detected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SkinCompanies
        {
            get
            {
                return this._skinCompanies;
            }
            set
            {
                this._skinCompanies = value;
            }
        }

        /// <summary>
        /// Never filled from SkinCompanies here; each of the two lists is set on its own.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> OriginalSkinCompanies
        {
            get
            {
                return this._originalSkinCompanies;
            }
            set
            {
                this._originalSkinCompanies = value;
            }
        }

        /// <summary>
        /// Single portal contract, kept apart from the Portals list by its own field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PortalDataContract Portal
        {
            get
            {
                return this._portal;
            }
            set
            {
                this._portal = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> Portals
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

        /// <summary>
        /// Holds portal key-value pairs of the same contract type as SkinCompanies and SkinMarkets.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SkinPortals
        {
            get
            {
                return this._skinPortals;
            }
            set
            {
                this._skinPortals = value;
            }
        }

        /// <summary>
        /// Like the other original lists, it is not derived from its current counterpart inside
        /// this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> OriginalSkinPortals
        {
            get
            {
                return this._originalSkinPortals;
            }
            set
            {
                this._originalSkinPortals = value;
            }
        }

        /// <summary>
        /// Reading Value on a null CanEditMarket throws InvalidOperationException. HasValue or
        /// GetValueOrDefault avoids that, and the latter gives false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? CanEditMarket
        {
            get
            {
                return this._canEditMarket;
            }
            set
            {
                this._canEditMarket = value;
            }
        }

        /// <summary>
        /// The setter does not consult CanEditMarket, so Market can be set whatever that flag
        /// holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MarketDataContract Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> Markets
        {
            get
            {
                return this._markets;
            }
            set
            {
                this._markets = value;
            }
        }

        /// <summary>
        /// Same key-value contract type as the company and portal lists. Nothing here keeps the
        /// market entries in step with Markets.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SkinMarkets
        {
            get
            {
                return this._skinMarkets;
            }
            set
            {
                this._skinMarkets = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> OriginalSkinMarkets
        {
            get
            {
                return this._originalSkinMarkets;
            }
            set
            {
                this._originalSkinMarkets = value;
            }
        }
		
        /// <summary>
        /// Stores the text exactly as given. Null and empty strings pass through.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AddPhotoToolTip
        {
            get
            {
                return this._addPhotoToolTip;
            }
            set
            {
                this._addPhotoToolTip = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TitleImageUploader
        {
            get
            {
                return this._titleImageUploader;
            }
            set
            {
                this._titleImageUploader = value;
            }
        }
		
        /// <summary>
        /// The style list is stored as given, without merging it with IWantToStylesDefinition.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract> StylesDefinition
        {
            get
            {
                return this._stylesDefinition;
            }
            set
            {
                this._stylesDefinition = value;
            }
        }

        /// <summary>
        /// The property name IWantToStylesDefinition sets the body element name, so renaming it
        /// changes the message shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.StyleDefinitionDataContract> IWantToStylesDefinition
        {
            get
            {
                return this._iWantToStylesDefinition;
            }
            set
            {
                this._iWantToStylesDefinition = value;
            }
        }
		
        /// <summary>
        /// Returns the contacts contract as assigned, null when no one set it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SkinContactsDataContract CurrentContacts
        {
            get
            {
                return this._currentContacts;
            }
            set
            {
                this._currentContacts = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageSelectedFooter
        {
            get
            {
                return this._multiLanguageSelectedFooter;
            }
            set
            {
                this._multiLanguageSelectedFooter = value;
            }
        }
        
        /// <summary>
        /// Plain string, not tied to CurrentSkinMenuItem by any code here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageSelectedMenuOption
        {
            get
            {
                return this._multiLanguageSelectedMenuOption;
            }
            set
            {
                this._multiLanguageSelectedMenuOption = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageSelectedFooterOption
        {
            get
            {
                return this._multiLanguageSelectedFooterOption;
            }
            set
            {
                this._multiLanguageSelectedFooterOption = value;
            }
        }

		/// <summary>
		/// The accessors store the string exactly as given, so an empty or malformed value reaches
		/// the receiver unchanged.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string STSUrl
		{
		    get
		    {
		        return this._sTSUrl;
		    }
		    set
		    {
		        this._sTSUrl = value;
		    }
		}

        /// <summary>
        /// Body member holding string messages. Entries are neither filtered nor de-duplicated
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ConfirmMessages
        {
            get
            {
                return this._confirmMessages;
            }
            set
            {
                this._confirmMessages = value;
            }
        }

        /// <summary>
        /// Without a MessageBodyMember attribute this is not a body part. It exists for
        /// IExtensibleDataObject.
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
    /// InitSkinEditionModelResponseMessageGenerated
    /// </summary>
    public partial class InitSkinEditionModelResponseMessageGenerated
    {
        
        #region Methods
        
        /// <summary>
        /// Sets nothing, so a reply built with it starts with every member null, including each
        /// list.
        /// </summary>
        public InitSkinEditionModelResponseMessageGenerated()
        {
        }
		#endregion
    }
}
