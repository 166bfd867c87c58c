/*
 * Defines the generated base of the company entity: plain values, lazily loaded links to other
 * entities, owned child collections and reference data looked up by code. Each plain setter skips
 * values that CompareProperty treats as equal; otherwise it passes the old value to
 * AddPersistenceValue under the property name and then stores the new one. Links such as
 * MainMarket and Skin keep an Id field and an object field in step, and load the object from its
 * repository on first read. Collections such as GroupCompanies load on first read for saved
 * entities. They then keep each item's back-reference to this company through AddedItem and
 * RemovedItem handlers. DefaultCurrency is resolved through a cache from its stored code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.Companies
{ 
	public abstract partial class CompanyGenerated : BaseEntity
	{
		#region Private Fields
		
		/// <summary>
		/// The ClassName and EntityName overrides return these constants instead of deriving names
		/// from the runtime type.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.Company" ;
		public const string ENTITY_NAME = "Company" ;
		private MembershipOptionEnum _MembershipOption;
		private string _ActivationStateName;
		private string _Name;
		private string _LegalName;
		private string _CommercialName;
		private string _PaymentAccount;
		/// <summary>
		/// Each Id field pairs with the object field below it. The Id can be set without the
		/// object, and the object is fetched by that Id when first read.
		/// </summary>
		private Nullable<long> _MainMarketId;
		private AlneDex.Entities.Community.Administration.Market _MainMarket;
		private Nullable<long> _SkinId;
		private AlneDex.Entities.Community.Administration.Skin _Skin;
		private bool _IsActive;
		private Nullable<bool> _IsGroup;
		/// <summary>
		/// Collection fields stay null until their property is first read or assigned, so the
		/// Filled checks can tell an untouched list from an empty one.
		/// </summary>
		private EntityList<GroupShare> _GroupCompanies;
		/// <summary>
		/// Cached object for the currency whose code is held in _DefaultCurrencyCode; it is
		/// resolved from that code when first read.
		/// </summary>
		private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _DefaultCurrency;
		private string _MainCategorizationSystem;
		private string _DefaultLanguageCode;
		private string _CultureCode;
		private AlneDex.Entities.Community.Common.Contact _Contact;
		private string _WebAddress;
		private string _VAT;
		private string _LogoImageKey;
		private string _LogoImageName;
		private EntityList<AlneDex.Entities.Community.Common.ResizedImage> _ResizedLogoImages;
		private string _DUNS;
		private string _FacebookUrl;
		private string _LinkedinUrl;
		private string _YouTubeUrl;
		private string _TwitterUrl;
		private string _NotificationsEmailAddress;
		private string _NotificationsEmailAddressConfirmation;
		private Nullable<long> _PrimaryContactId;
		private AlneDex.Entities.Community.Users.User _PrimaryContact;
		private Nullable<DateTime> _Incorporation;
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _CountryOrigin;
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _CountryTender;
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _CountryDivisionTender;
		private Fenlalio.ReferenceData.Entities.Core.CategoryRefData _MainCategory;
		private EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject> _CALVALIOMainCategory;
		private EntityList<Financial> _FinancialRecords;
		private string _DescriptionContractOrder;
		private Nullable<DateTime> _StartDateContractOrder;
		private Nullable<DateTime> _EndDateContractOrder;
		private Nullable<WantToDOEnum> _WantToDO;
		private Nullable<PaymentConditionEnum> _PaymentCondition;
		private Nullable<PaymentMethodEnum> _PaymentMethod;
		private Nullable<PaymentFrequencyEnum> _PaymentFrequency;
		private string _IBAN;
		private AggregationList _PortalsIds;
		private EntityList<AlneDex.Entities.Community.Administration.Portal> _Portals;
		private EntityList<AlneDex.Entities.Community.Common.Contact> _AdditionalContacts;
		private long _CompanyTypeId;
		private CompanyType _CompanyType;
		private EntityList<AlneDex.Entities.Community.Users.Membership> _Memberships;
		private bool _SuggestedCompany;
		private bool _FenlalioTrust;
		private Nullable<DateTime> _FenlalioTrustStartDate;
		private Nullable<DateTime> _FenlalioTrustEndDate;
		private Nullable<long> _FenlalioTrustDocumentId;
		private Fenlalio.CommonLibrary.Entities.Documents.Document _FenlalioTrustDocument;
		private bool _IsAccredited;
		private byte[] _RepresentativeCertificate;
		private Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData _TimeZoneRefData;
		private string _LogicalId;
		private string _ExternalId;
		private string _InvitationCode;
		private bool _IndependentWorker;
		private EntityList<AlneDex.Entities.Community.Users.ListToMigration> _ListToMigration;
		private bool _AllowFenlalioConnect;
		private Nullable<bool> _IsSupplier;
		private Nullable<bool> _IsBuyer;
		private string _CreatedByCompanyCode;
		private string _CreatedByUserCode;
		private string _CatalogKey;
		private string _CatalogName;
		private string _CurriculumKey;
		private string _CurriculumName;
		private Nullable<bool> _CanUsersConfigurateTheirDashboard;
		private Nullable<bool> _DefineSeveralPurchasingBodies;
		private Nullable<bool> _TeamsManagementSettingsTeams;
		private Nullable<bool> _TeamsManagementSettingsTeamsForAPP;
		private bool _TeamsLimitedUsersAccess;
		private bool _TeamsLimitedUsersAccessForAPP;
		private string _DefaultMarketplaceConfiguration;
		private string _AccountName;
		private string _AccountNumberPrefix;
		private string _AccountNumber;
		private string _AccountBankCode;
		private string _AccountBankName;
		private string _AccountIBAN;
		private string _AccountSWIFT;
		private Nullable<BankAccountTypeEnum> _AccountType;
		private string _ContactPersonEmployeeNumber;
		private string _ContactPersonWorkingPosition;
		private AggregationList _MainSubjectOfActivityIds;
		private EntityList<MainSubjectOfActivity> _MainSubjectOfActivity;
		private string _OtherMainSubjectsOfActivity;
		private string _RegisterNumber;
		private string _SocialSecurityNumber;
		private Nullable<bool> _IsNotRegistered;
		private FenlalioConnectCompanySettings _FenlalioConnectSettings;
		private bool _BannerIsActive;
		private string _BannerImageKey;
		private string _BannerImageName;
		private string _SecretKey;
		private bool _Inability;
		private Nullable<bool> _IsSmallCompany;
		private EntityList<CompanyAttribute> _ExtraAttributes;
		private string _PCICode;
		private string _CompanySectorCode;
		private string _CompanyBranchCode;
		private string _ScopeOfInfluenceCode;
		private string _TaxSystemCode;
		private Nullable<long> _ParentCompanyId;
		private Company _ParentCompany;
		private EntityList<CompanyIndustrialClassification> _IndustrialClassifications;
		private EntityList<PartnerCompany> _PartnerCompanies;
		private Nullable<CreationTypeEnum> _CreationType;
		private AggregationList _RelatedDocumentsIds;
		private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _RelatedDocuments;
		private Nullable<Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum> _ExportFormat;
		private Nullable<MainActivityEnum> _MainActivity;
		private string _OtherMainActivity;
		private string _BuyerProfileAddress;
		private Nullable<bool> _SMECompany;
		private string _IdentifierTypeCode;
		private string _VKZType;
		private string _ERPID1;
		private string _ERPID2;
		private string _LGUNumber;
		private AggregationList _CentralPurchasingBodiesIds;
		private EntityList<Company> _CentralPurchasingBodies;
		private string _Origin;
		private Nullable<long> _TypeOfDocumentId;
		private AlneDex.Entities.Community.SupportData.TypeOfDocumentItem _TypeOfDocument;
		private Nullable<CompanySizeTypeEnum> _CompanySize;
		private EntityList<CompanyGroupDetail> _Details;
		private Nullable<bool> _BelongsToEthnicGroup;
		private Nullable<NARPTypeEnum> _NARP;
		private string _IndigenousPeople;
		private string _RromPeople;
		private Nullable<SpecialConditionsTypeEnum> _SpecialConditions;
		private Nullable<bool> _RegisteredInSGR;
		private string _SGRPCICode;
		private Nullable<bool> _HasDisabilities;
		private AlneDex.Entities.Community.Common.Disabilities _Disabilities;
		/// <summary>
		/// These fields hold the codes of reference-data objects, so a reference can be kept
		/// without loading the object it names.
		/// </summary>
		private string _DefaultCurrencyCode;
		private string _CountryOriginCode;
		private string _CountryOriginVersion;
		private string _CountryOriginNorm;
		private string _CountryTenderCode;
		private string _CountryTenderVersion;
		private string _CountryTenderNorm;
		private string _CountryDivisionTenderCode;
		private string _CountryDivisionTenderVersion;
		private string _CountryDivisionTenderNorm;
		private string _MainCategoryCode;
		private string _MainCategoryVersion;
		private string _MainCategoryNorm;
		private string _MainCategoryDefaultCategoryCode;
		private string _TimeZoneRefDataCode;
		private string _Code;
		/// <summary>
		/// Static, so every instance shares one value.
		/// </summary>
		private static CompanyRepository repository;
		#endregion
		
		/// <summary>
		/// The name comes from the constant rather than from GetType(), so subclasses of Company
		/// report the same name unless they override again.
		/// </summary>
		public override string ClassName
		{
			get { return AlneDex.Entities.Community.Companies.CompanyGenerated.CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return AlneDex.Entities.Community.Companies.CompanyGenerated.ENTITY_NAME; }
		}
		
		
		public virtual MembershipOptionEnum MembershipOption
		{
			get { return _MembershipOption; }
			// Change-tracking pattern used by every plain property here. If CompareProperty treats
			// the values as equal, nothing is recorded. Otherwise the old value is recorded before
			// the field changes, so changing Name from "A" to "B" records "A" under "Name".
			set
			{
				if (!CompareProperty(_MembershipOption, value))
				{
					AddPersistenceValue("MembershipOption", _MembershipOption);
					_MembershipOption = value;
				}
			}
		}
		
		
		public virtual string ActivationStateName
		{
			get { return _ActivationStateName; }
			set
			{
				if (!CompareProperty(_ActivationStateName, value))
				{
					AddPersistenceValue("ActivationStateName", _ActivationStateName);
					_ActivationStateName = value;
				}
			}
		}
		
		
		public virtual string Name
		{
			get { return _Name; }
			set
			{
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue("Name", _Name);
					_Name = value;
				}
			}
		}
		
		
		public virtual string LegalName
		{
			get { return _LegalName; }
			set
			{
				if (!CompareProperty(_LegalName, value))
				{
					AddPersistenceValue("LegalName", _LegalName);
					_LegalName = value;
				}
			}
		}
		
		
		public virtual string CommercialName
		{
			get { return _CommercialName; }
			set
			{
				if (!CompareProperty(_CommercialName, value))
				{
					AddPersistenceValue("CommercialName", _CommercialName);
					_CommercialName = value;
				}
			}
		}
		
		
		public virtual string PaymentAccount
		{
			get { return _PaymentAccount; }
			set
			{
				if (!CompareProperty(_PaymentAccount, value))
				{
					AddPersistenceValue("PaymentAccount", _PaymentAccount);
					_PaymentAccount = value;
				}
			}
		}
		
		
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.Entities.Community.Administration.Market MainMarket
		{
			get
			{
				// A lifted comparison with a null _MainMarketId is false, so no lookup happens
				// when no Id is set. Deleted entities also skip the lookup.
				if (RuntimeState != BaseEntityStateEnum.Deleted && _MainMarket == null && _MainMarketId > 0)
				{
					_MainMarket = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetById(_MainMarketId.Value);
				}
				return _MainMarket;
			}
			// The object field is written first, so the MainMarketId setter below sees a matching
			// Id and keeps the object.
			set
			{
				if (_MainMarket != value)
				{
					_MainMarket = value;
				}
				if (value == null)
				{
					// Going through the MainMarketId setter rather than the field means the Id
					// change is recorded as well.
					MainMarketId = null;
				}
				else
				{
					MainMarketId = value.Id;
				}
			}
		}
		
		public virtual Nullable<long> MainMarketId
		{
			// When an object is loaded, its Id wins: the field is overwritten here without
			// AddPersistenceValue, so a read can change _MainMarketId.
			get
			{
				if (_MainMarket != null)
				{
					if (_MainMarket.Id != _MainMarketId || !_MainMarketId.HasValue)
					{
						_MainMarketId = _MainMarket.Id;
					}
				}
				return _MainMarketId;
			}
			set
			{
				// Setting an Id that differs from the loaded object's Id, or null, drops the
				// object. The next MainMarket read then loads the new Id. For example, with Market
				// 5 loaded, setting 7 clears the object and a later read fetches Market 7.
				if (!CompareProperty(_MainMarketId, value))
				{
					if (_MainMarket != null)
					{
						if (_MainMarket.Id != value || !value.HasValue)
						{
							_MainMarket = null;
						}
					}
					AddPersistenceValue("MainMarketId", _MainMarketId);
					_MainMarketId = value;
				}
			}
		}
		
		/// <summary>
		/// Specifies if _MainMarket or _MainMarketId is filled
		/// </summary>
		public virtual bool MainMarketFilled
		{
			// Reads only the Id field, so it never triggers a repository load.
			get { return _MainMarketId.HasValue; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.Entities.Community.Administration.Skin Skin
		{
			get
			{
				// Same rules as MainMarket: no lookup when _SkinId is null or not above zero, or
				// when the entity is deleted.
				if (RuntimeState != BaseEntityStateEnum.Deleted && _Skin == null && _SkinId > 0)
				{
					_Skin = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetById(_SkinId.Value);
				}
				return _Skin;
			}
			set
			{
				if (_Skin != value)
				{
					_Skin = value;
				}
				if (value == null)
				{
					SkinId = null;
				}
				else
				{
					SkinId = value.Id;
				}
			}
		}
		
		public virtual Nullable<long> SkinId
		{
			get
			{
				if (_Skin != null)
				{
					// A loaded Skin's Id overwrites the stored Id without being recorded, as in
					// MainMarketId.
					if (_Skin.Id != _SkinId || !_SkinId.HasValue)
					{
						_SkinId = _Skin.Id;
					}
				}
				return _SkinId;
			}
			set
			{
				if (!CompareProperty(_SkinId, value))
				{
					if (_Skin != null)
					{
						// Drops the loaded Skin when the new Id no longer matches it, so the next
						// read reloads by Id.
						if (_Skin.Id != value || !value.HasValue)
						{
							_Skin = null;
						}
					}
					AddPersistenceValue("SkinId", _SkinId);
					_SkinId = value;
				}
			}
		}
		
		/// <summary>
		/// Specifies if _Skin or _SkinId is filled
		/// </summary>
		public virtual bool SkinFilled
		{
			get { return _SkinId.HasValue; }
		}
		
		
		public virtual bool IsActive
		{
			get { return _IsActive; }
			set
			{
				if (!CompareProperty(_IsActive, value))
				{
					AddPersistenceValue("IsActive", _IsActive);
					_IsActive = value;
				}
			}
		}
		
		
		public virtual Nullable<bool> IsGroup
		{
			get { return _IsGroup; }
			set
			{
				if (!CompareProperty(_IsGroup, value))
				{
					AddPersistenceValue("IsGroup", _IsGroup);
					_IsGroup = value;
				}
			}
		}
		
		
		/// <summary>
		/// List of GroupShare objects
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<GroupShare> GroupCompanies
		{
			get
			{
				// The list is built once, on first read. Later reads return the same instance and
				// any edits made to it.
				if	(_GroupCompanies == null)
				{
					// New or unsaved entities, or deleted ones, get an empty list with no
					// repository call. An Id of 0 or below lands here.
					if	(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_GroupCompanies = new EntityList<GroupShare>(new List<GroupShare>(), 0, Int32.MaxValue);
					}
					else if	(Id > 0)
					{
						// The repository results are given a back-reference to this company. The
						// two branches cover every Id, so the list is never null when the handlers
						// are attached below.
						_GroupCompanies = AlneDex.Entities.Community.Companies.GroupShareGenerated.Repository.ByCompanyGroupCompanies(Id);
						foreach (var item in _GroupCompanies)
						{
							item.CompanyGroupCompanies = (Company)this;
						}
					}
					// Handlers are attached after loading, so the loop above sets the
					// back-references once, and later adds and removes keep them current.
					_GroupCompanies.AddedItem += OnGroupShareAddedToGroupCompanies;
					_GroupCompanies.RemovedItem += OnGroupShareRemovedFromGroupCompanies;
				}
				return _GroupCompanies;
			}
			set
			{
				// Assigning the same instance does nothing, so the handlers are never attached
				// twice.
				if (_GroupCompanies != value)
				{
					if (_GroupCompanies != null)
					{
						// Handlers and back-references are removed from the old list before it is
						// replaced, so its items no longer point at this company.
						_GroupCompanies.AddedItem -= OnGroupShareAddedToGroupCompanies;
						_GroupCompanies.RemovedItem -= OnGroupShareRemovedFromGroupCompanies;
						foreach (var item in _GroupCompanies)
						{
							item.CompanyGroupCompanies = null;
						}
					}
					_GroupCompanies = value;
					if (_GroupCompanies != null)
					{
						_GroupCompanies.AddedItem += OnGroupShareAddedToGroupCompanies;
						_GroupCompanies.RemovedItem += OnGroupShareRemovedFromGroupCompanies;
						foreach (var item in _GroupCompanies)
						{
							item.CompanyGroupCompanies = (Company)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Triggered when new GroupShare item is added to collection GroupCompanies
		/// </summary>
		protected virtual void OnGroupShareAddedToGroupCompanies(CustomListEventArgs<GroupShare> args)
		{
			// Runs for each item added to the list, so items added after loading also point back
			// to this company.
			args.Item.CompanyGroupCompanies = (Company)this;
		}
		
		/// <summary>
		/// Triggered when existing GroupShare item is removed from collection GroupCompanies
		/// </summary>
		protected virtual void OnGroupShareRemovedFromGroupCompanies(CustomListEventArgs<GroupShare> args)
		{
			args.Item.CompanyGroupCompanies = null;
		}
		
		/// <summary>
		/// Specifies if collection GroupCompanies is filled and has elements
		/// </summary>
		public virtual bool GroupCompaniesFilled
		{
			get
			{
				// Uses the field directly, so checking it never triggers a repository load. An
				// unloaded list reports false.
				return _GroupCompanies != null && _GroupCompanies.Count > 0;
			}
		}
		
		/// <summary>
		/// Specifies if collection GroupCompanies and its removed items list is filled and has elements
		/// </summary>
		public virtual bool GroupCompaniesRemovedIdsFilled
		{
			get
			{
				// True when the list holds Ids of removed items, even if Count is now zero.
				return _GroupCompanies != null && _GroupCompanies.RemovedIds.Count > 0;
			}
		}
		
		
		/// <summary>
		/// CurrencyRefData object representing default currency to which cost will be expenses
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData DefaultCurrency
		{
			get
			{
				// The lookup only runs while no object is cached and a code is present; a null or
				// empty code returns null.
				if (_DefaultCurrency == null && !string.IsNullOrEmpty(_DefaultCurrencyCode))
				{
					_DefaultCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(_DefaultCurrencyCode);
				}
				return _DefaultCurrency; 
			}
			set
			{
				// Setting another currency records the old code. Assigning null also clears
				// _DefaultCurrencyCode, so the next read after a null assignment does not resolve
				// the old currency again from the cache.
				if (_DefaultCurrency != value)
				{
					_DefaultCurrency = value;
					if (value != null)
					{
						// For example, changing from a currency with code "EUR" to one with "USD"
						// records "EUR". Assigning another object that has the same code records
						// nothing.
						if (!CompareProperty(_DefaultCurrencyCode, _DefaultCurrency.Code)) AddPersistenceValue("DefaultCurrencyCode", _DefaultCurrencyCode);
						_DefaultCurrencyCode = _DefaultCurrency.Code;
					}
				}
				if (value == null)
				{
					_DefaultCurrencyCode = null;
				}
			}
		}
		
		
		public virtual string MainCategorizationSystem
		{
			get { return _MainCategorizationSystem; }
			set
			{
				if (!CompareProperty(_MainCategorizationSystem, value))
				{
					AddPersistenceValue("MainCategorizationSystem", _MainCategorizationSystem);
					_MainCategorizationSystem = value;
				}
			}
		}
		
		
		/// <summary>
		/// Default language code for communication with company.
		/// </summary>
		public virtual string DefaultLanguageCode
		{
			get { return _DefaultLanguageCode; }
			set
			{
				if (!CompareProperty(_DefaultLanguageCode, value))
				{
					AddPersistenceValue("DefaultLanguageCode", _DefaultLanguageCode);
					_DefaultLanguageCode = value;
				}
			}
		}
		
		
		public virtual string CultureCode
		{
			get { return _CultureCode; }
			set
			{
				if (!CompareProperty(_CultureCode, value))
				{
					AddPersistenceValue("CultureCode", _CultureCode);
					_CultureCode = value;
				}
			}
		}
		
		
		[System.Xml.Serialization.XmlIgnore]
		public virtual AlneDex.Entities.Community.Common.Contact Contact
		{
			get
			{
				// One-to-one link that is loaded by company Id rather than by a stored Id. The
				// back-reference is set only when the repository returns a contact.
				if (_Contact == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted)
				{
					_Contact = AlneDex.Entities.Community.Common.ContactGenerated.Repository.ByCompanyContact(Id);
					if (_Contact != null)
					{
						_Contact.CompanyContact = (Company)this;
					}
				}
				return _Contact; 
			}
			set
			{
				// The old contact's back-reference is cleared before it is replaced, so only the
				// current contact points to this company.
				if (_Contact != value)
				{
					if (_Contact != null)
					{
						_Contact.CompanyContact = null;
					}
					_Contact = value;
					if (_Contact != null)
					{
						_Contact.CompanyContact = (Company)this;
					}
				}
			}
		}
		
		/// <summary>
		/// Specifies if _Contact  is filled
		/// </summary>
		public virtual bool ContactFilled
		{
			// Checks only the field, so it reports false for a contact that exists but has not yet
			// been read.
			get { return _Contact != null; }
		}
		
		
		public virtual string WebAddress
		{
			get { return _WebAddress; }
			set
			{
				if (!CompareProperty(_WebAddress, value))
				{
					AddPersistenceValue("WebAddress", _WebAddress);
					_WebAddress = value;
				}
			}
		}
		
		
		public virtual string VAT
		{
			get { return _VAT; }
			set
			{
				if (!CompareProperty(_VAT, value))
				{
					AddPersistenceValue("VAT", _VAT);
					_VAT = value;
				}
			}
		}
		
		
		public virtual string LogoImageKey
		{
			get { return _LogoImageKey; }
			set
			{
				if (!CompareProperty(_LogoImageKey, value))
				{
					AddPersistenceValue("LogoImageKey", _LogoImageKey);
					_LogoImageKey = value;
				}
			}
		}
		
		
		public virtual string LogoImageName
		{
			get { return _LogoImageName; }
			set
			{
				if (!CompareProperty(_LogoImageName, value))
				{
					AddPersistenceValue("LogoImageName", _LogoImageName);
					_LogoImageName = value;
				}
			}
		}
		
		
		/// <summary>
		/// List of ResizedImage objects
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual EntityList<AlneDex.Entities.Community.Common.ResizedImage> ResizedLogoImages
		{
			get
			{
				// Same loading rules as GroupCompanies: empty for new, unsaved or deleted
				// entities, otherwise fetched by Id with OwnerCompany set on each image.
				if	(_ResizedLogoImages == null)
				{
					if	(IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_ResizedLogoImages = new EntityList<AlneDex.Entities.Community.Common.ResizedImage>(new List<AlneDex.Entities.Community.Common.ResizedImage>(), 0, Int32.MaxValue);
					}
					else if	(Id > 0)
					{
						_ResizedLogoImages = AlneDex.Entities.Community.Common.ResizedImageGenerated.Repository.ByCompanyResizedLogoImages(Id);
						foreach (var item in _ResizedLogoImages)
						{
							item.OwnerCompany = (Company)this;
						}
					}
					_ResizedLogoImages.AddedItem += OnResizedImageAddedToResizedLogoImages;
					_ResizedLogoImages.RemovedItem += OnResizedImageRemovedFromResizedLogoImages;
				}
				return _ResizedLogoImages;
			}
			set
			{
				// Swaps handlers and OwnerCompany back-references from the old list to the new
				// one, as GroupCompanies does.
				if (_ResizedLogoImages != value)
				{
					if (_ResizedLogoImages != null)
					{
						_ResizedLogoImages.AddedItem -= OnResizedImageAddedToResizedLogoImages;
						_ResizedLogoImages.RemovedItem -= OnResizedImageRemovedFromResizedLogoImages;
						foreach (var item in _ResizedLogoImages)
						{
							item.OwnerCompany = null;
						}
					}
					_ResizedLogoImages = value;
					if (_ResizedLogoImages != null)
					{
						_ResizedLogoImages.AddedItem += OnResizedImageAddedToResizedLogoImages;
						_ResizedLogoImages.RemovedItem += OnResizedImageRemovedFromResizedLogoImages;
						foreach (var item in _ResizedLogoImages)
						{
							item.OwnerCompany = (Company)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Triggered when new ResizedImage item is added to collection ResizedLogoImages
		/// </summary>
		protected virtual void OnResizedImageAddedToResizedLogoImages(CustomListEventArgs<AlneDex.Entities.Community.Common.ResizedImage> args)
		{
			// Keeps OwnerCompany in step for images added after the list was built.
			args.Item.OwnerCompany = (Company)this;
		}
		
		/// <summary>
		/// Triggered when existing ResizedImage item is removed from collection ResizedLogoImages
		/// </summary>
		protected virtual void OnResizedImageRemovedFromResizedLogoImages(CustomListEventArgs<AlneDex.Entities.Community.Common.ResizedImage> args)
		{
			args.Item.OwnerCompany = null;
		}
		
		/// <summary>
		/// Specifies if collection ResizedLogoImages is filled and has elements
		/// </summary>
		public virtual bool ResizedLogoImagesFilled
		{
			get
			{
				return _ResizedLogoImages != null && _ResizedLogoImages.Count > 0;
			}
		}
		
		/// <summary>
		/// Specifies if collection ResizedLogoImages and its removed items list is filled and has elements
		/// </summary>
		public virtual bool ResizedLogoImagesRemovedIdsFilled
		{
			get
			{
				// True when the list holds Ids of removed images, even if Count is now zero.
				return _ResizedLogoImages != null && _ResizedLogoImages.RemovedIds.Count > 0;
			}
		}
		
		
		public virtual string DUNS
		{
			get { return _DUNS; }
			set
			{
				if (!CompareProperty(_DUNS, value))
				{
					AddPersistenceValue("DUNS", _DUNS);
					_DUNS = value;
				}
			}
		}
		
		
		public virtual string FacebookUrl
		{
			get { return _FacebookUrl; }
			set
			{
				if (!CompareProperty(_FacebookUrl, value))
				{
					AddPersistenceValue("FacebookUrl", _FacebookUrl);
					_FacebookUrl = value;
				}
			}
		}
		
		
		public virtual string LinkedinUrl
		{
			get { return _LinkedinUrl; }
			set
			{
				if (!CompareProperty(_LinkedinUrl, value))
				{
					AddPersistenceValue("LinkedinUrl", _LinkedinUrl);
					_LinkedinUrl = value;
				}
			}
		}
		
		
		public virtual string YouTubeUrl
		{
			get { return _YouTubeUrl; }
			set
			{
				if (!CompareProperty(_YouTubeUrl, value))
				{
					AddPersistenceValue("YouTubeUrl", _YouTubeUrl);
					_YouTubeUrl = value;
				}
			}
		}
		
		
		public virtual string TwitterUrl
		{
			get { return _TwitterUrl; }
			set
			{
				if (!CompareProperty(_TwitterUrl, value))
				{
					AddPersistenceValue("TwitterUrl", _TwitterUrl);
					_TwitterUrl = value;
				}
			}
		}
		
		
		public virtual string NotificationsEmailAddress
		{
			get { return _NotificationsEmailAddress; }
			set
			{
				// Same change-tracking pattern as MembershipOption: the old address is recorded
				// only when CompareProperty reports a difference.
				if (!CompareProperty(_NotificationsEmailAddress, value))
				{
					AddPersistenceValue("NotificationsEmailAddress", _NotificationsEmailAddress);
					_NotificationsEmailAddress = value;
				}
			}
		}
		
		
		public virtual string NotificationsEmailAddressConfirmation
		{
			get { return _NotificationsEmailAddressConfirmation; }
			set
			{
				// Stored and tracked on its own. Nothing in this class compares it with
				// NotificationsEmailAddress.
				if (!CompareProperty(_NotificationsEmailAddressConfirmation, value))
				{
					AddPersistenceValue("NotificationsEmailAddressConfirmation", _NotificationsEmailAddressConfirmation);
					_NotificationsEmailAddressConfirmation = value;
				}
			}
		}
	}
}
