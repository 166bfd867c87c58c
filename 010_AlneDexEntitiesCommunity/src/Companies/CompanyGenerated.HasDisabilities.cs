/*
 * Defines a company entity's stored data and behaviour: change-tracked properties, a lazily loaded
 * one-to-one Disabilities link, a shared repository, transactional save and delete, and a deep
 * clone. Each tracked setter first asks CompareProperty whether the value differs. Only then does
 * it hand the old value to AddPersistenceValue under the property's name, and then it overwrites
 * the field. Code setters that have a matching related object also drop that cached object.
 * Persist and Delete go through the lazily built static Repository inside a transaction scope.
 * Clone copies every property and recurses into child entities with one shared configuration
 * object, pointing each child's back-reference at the new company.
 */
namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.Services;
    /// <summary>
    /// Entity type Company
    /// </summary>
    public abstract partial class CompanyGenerated: BaseEntity 
    {
 
        #region Properties

        /// <summary>
        /// A nullable flag with three states: true, false, or unset (null). Assigning the value it
        /// already holds is a no-op, because CompareProperty reports no change and nothing is
        /// recorded.
        /// </summary>
        public virtual System.Nullable<System.Boolean> HasDisabilities
        {
            get { return _HasDisabilities; }
            set
            {
                // Both tracking and assignment are skipped when the value is unchanged, so
                // repeated identical assignments leave no trace in the persistence values.
                if (!CompareProperty(_HasDisabilities, value))
                {
                       // The previous value is recorded before the field is overwritten. Swapping
                       // these two lines would record the new value instead of the old one.
                       AddPersistenceValue("HasDisabilities", _HasDisabilities);
                    _HasDisabilities = value;
 
                }
            }
        }
        /// <summary>
        /// Excluded from XML serialization, so serialized output carries the HasDisabilities flag
        /// but not the related Disabilities object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Common.Disabilities Disabilities
        {
            get
            {
                // Loads only when nothing is cached, the Id is positive and the entity is not in
                // the New state, so a freshly created company never queries the repository. If the
                // repository returns null, nothing is cached and every later read queries again.
                if (this._Disabilities == null && this.Id > 0 && this.RuntimeState != BaseEntityStateEnum.New)
                {
                    // The lookup uses this company's Id on the Disabilities repository, not on the
                    // company repository defined below.
                    _Disabilities  = AlneDex.Entities.Community.Common.DisabilitiesGenerated.Repository.ByCompanyDisabilities(this.Id);

                    if (_Disabilities != null)
                    {   
                        // Points the loaded object back at this company so both sides of the
                        // one-to-one link agree from the first read.
                        this._Disabilities.CompanyDisabilities = (Company) this;
                    }
                }

                return _Disabilities;
            }

            set
            {
                // A reference comparison: assigning the object already held skips the detach and
                // attach steps below.
                if (this._Disabilities != value)
                {
                    if (this._Disabilities != null)
                    {
                        // Detaches the outgoing object first so it no longer names this company as
                        // its owner after being replaced.
                        this._Disabilities.CompanyDisabilities = null;
                    }

                    // The assignment is not tracked through AddPersistenceValue; only the
                    // back-references on the objects change.
                    this._Disabilities = value;

                    if (this._Disabilities != null)
                    {
                        // Attaches the incoming object. Assigning null just leaves the link empty
                        // after the old object was detached.
                        this._Disabilities.CompanyDisabilities = (Company) this;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the backing field directly, so unlike the Disabilities getter it never triggers a
        /// repository load. It is false both before any load and when a load found nothing.
        /// </summary>
        public virtual bool DisabilitiesFilled
        {
            get { return this._Disabilities != null; }
        }
        public virtual System.String DefaultCurrencyCode
        {
            get { return _DefaultCurrencyCode; }
            set
            {
                // Same change-tracking pattern as HasDisabilities: compare, record the old value,
                // then assign.
                if (!CompareProperty(_DefaultCurrencyCode, value))
                {
                       AddPersistenceValue("DefaultCurrencyCode", _DefaultCurrencyCode);
                    _DefaultCurrencyCode = value;
                    // Drops the cached currency object so it cannot disagree with the new code.
                    // This happens only when the code actually changed, so assigning the same code
                    // keeps the cache.
                    _DefaultCurrency = null;
 
                }
            }
        }
        public virtual System.String CountryOriginCode
        {
            get { return _CountryOriginCode; }
            set
            {
                if (!CompareProperty(_CountryOriginCode, value))
                {
                       AddPersistenceValue("CountryOriginCode", _CountryOriginCode);
                    _CountryOriginCode = value;
                    // A changed country code likewise invalidates the cached origin country
                    // object.
                    _CountryOrigin = null;
 
                }
            }
        }
        /// <summary>
        /// Version and Norm setters only track and store their value; unlike the Code setters next
        /// to them, they clear no cached object.
        /// </summary>
        public virtual System.String CountryOriginVersion
        {
            get { return _CountryOriginVersion; }
            set
            {
                if (!CompareProperty(_CountryOriginVersion, value))
                {
                       AddPersistenceValue("CountryOriginVersion", _CountryOriginVersion);
                    _CountryOriginVersion = value;
 
                }
            }
        }
        public virtual System.String CountryOriginNorm
        {
            get { return _CountryOriginNorm; }
            set
            {
                if (!CompareProperty(_CountryOriginNorm, value))
                {
                       AddPersistenceValue("CountryOriginNorm", _CountryOriginNorm);
                    _CountryOriginNorm = value;
 
                }
            }
        }
        public virtual System.String CountryTenderCode
        {
            get { return _CountryTenderCode; }
            set
            {
                if (!CompareProperty(_CountryTenderCode, value))
                {
                       AddPersistenceValue("CountryTenderCode", _CountryTenderCode);
                    _CountryTenderCode = value;
                    // Invalidates the cached tender country whenever its code changes.
                    _CountryTender = null;
 
                }
            }
        }
        public virtual System.String CountryTenderVersion
        {
            get { return _CountryTenderVersion; }
            set
            {
                if (!CompareProperty(_CountryTenderVersion, value))
                {
                       AddPersistenceValue("CountryTenderVersion", _CountryTenderVersion);
                    _CountryTenderVersion = value;
 
                }
            }
        }
        public virtual System.String CountryTenderNorm
        {
            get { return _CountryTenderNorm; }
            set
            {
                if (!CompareProperty(_CountryTenderNorm, value))
                {
                       AddPersistenceValue("CountryTenderNorm", _CountryTenderNorm);
                    _CountryTenderNorm = value;
 
                }
            }
        }
        public virtual System.String CountryDivisionTenderCode
        {
            get { return _CountryDivisionTenderCode; }
            set
            {
                if (!CompareProperty(_CountryDivisionTenderCode, value))
                {
                       AddPersistenceValue("CountryDivisionTenderCode", _CountryDivisionTenderCode);
                    _CountryDivisionTenderCode = value;
                    // Invalidates the cached tender country division whenever its code changes.
                    _CountryDivisionTender = null;
 
                }
            }
        }
        public virtual System.String CountryDivisionTenderVersion
        {
            get { return _CountryDivisionTenderVersion; }
            set
            {
                if (!CompareProperty(_CountryDivisionTenderVersion, value))
                {
                       AddPersistenceValue("CountryDivisionTenderVersion", _CountryDivisionTenderVersion);
                    _CountryDivisionTenderVersion = value;
 
                }
            }
        }
        public virtual System.String CountryDivisionTenderNorm
        {
            get { return _CountryDivisionTenderNorm; }
            set
            {
                if (!CompareProperty(_CountryDivisionTenderNorm, value))
                {
                       AddPersistenceValue("CountryDivisionTenderNorm", _CountryDivisionTenderNorm);
                    _CountryDivisionTenderNorm = value;
 
                }
            }
        }
        public virtual System.String MainCategoryCode
        {
            get { return _MainCategoryCode; }
            set
            {
                if (!CompareProperty(_MainCategoryCode, value))
                {
                       AddPersistenceValue("MainCategoryCode", _MainCategoryCode);
                    _MainCategoryCode = value;
                    // Invalidates the cached main category whenever its code changes.
                    _MainCategory = null;
 
                }
            }
        }
        public virtual System.String MainCategoryVersion
        {
            get { return _MainCategoryVersion; }
            set
            {
                if (!CompareProperty(_MainCategoryVersion, value))
                {
                       AddPersistenceValue("MainCategoryVersion", _MainCategoryVersion);
                    _MainCategoryVersion = value;
 
                }
            }
        }
        public virtual System.String MainCategoryNorm
        {
            get { return _MainCategoryNorm; }
            set
            {
                if (!CompareProperty(_MainCategoryNorm, value))
                {
                       AddPersistenceValue("MainCategoryNorm", _MainCategoryNorm);
                    _MainCategoryNorm = value;
 
                }
            }
        }
        /// <summary>
        /// Unlike MainCategoryCode, changing this code leaves the cached main category in place.
        /// </summary>
        public virtual System.String MainCategoryDefaultCategoryCode
        {
            get { return _MainCategoryDefaultCategoryCode; }
            set
            {
                if (!CompareProperty(_MainCategoryDefaultCategoryCode, value))
                {
                       AddPersistenceValue("MainCategoryDefaultCategoryCode", _MainCategoryDefaultCategoryCode);
                    _MainCategoryDefaultCategoryCode = value;
 
                }
            }
        }
        public virtual System.String TimeZoneRefDataCode
        {
            get { return _TimeZoneRefDataCode; }
            set
            {
                if (!CompareProperty(_TimeZoneRefDataCode, value))
                {
                       AddPersistenceValue("TimeZoneRefDataCode", _TimeZoneRefDataCode);
                    _TimeZoneRefDataCode = value;
                    // Invalidates the cached time zone reference data whenever its code changes.
                    _TimeZoneRefData = null;
 
                }
            }
        }
        /// <summary>
        /// Tracked like the other strings, but it is not what GetEntityUniqueCode returns; that
        /// value comes from Id.
        /// </summary>
        public virtual System.String Code
        {
            get { return _Code; }
            set
            {
                if (!CompareProperty(_Code, value))
                {
                       AddPersistenceValue("Code", _Code);
                    _Code = value;
 
                }
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Built from Id alone: Id 42 gives "42". A clone made with MarkAsNew gets a different
        /// value because its Id is regenerated.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        #region Public static Methods

        /// <summary>
        /// A single repository shared by all companies through a static field. Persist and Delete
        /// both reach the data source through it.
        /// </summary>
        public static CompanyRepository Repository
        {
            get
            {
                // Double-checked locking. The outer test avoids the lock once a repository exists,
                // and the inner test stops two threads that both saw null from each building one.
                if(repository == null)
                {
                   // Locks on the Company type object, so every thread initializing this
                   // repository waits on the same monitor.
                   lock(typeof(Company))
                   {
                      if (repository == null)
                      {
                         CompanyRepository newRepository = new CompanyRepository(dataBaseName);
                         // Initialize runs on a local variable, and the static field is assigned
                         // only after it returns.
                         newRepository.Initialize();
                         repository = newRepository;
                      }
                      
                   }
                }
                // Returns whatever the field holds, including a repository assigned through the
                // setter below.
                return repository;
            }
            set
            {
                // Assigns without taking the lock and replaces the repository for every company.
                // Assigning null makes the next read build and initialize a new one.
                repository = value;
            }
        }
        #endregion 

        #region vPersist methods
        /// <summary>
        /// vPersist : It saves the actual entity into the datasource layer
        /// </summary>
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists and otherwise starts a new one.
            // If Save or OnAfterPersist throws, Complete is skipped, and disposing the scope rolls
            // back the work or dooms the ambient transaction.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                
                Repository.Save((Company)this);
                // Runs inside the same transaction, so an exception here also undoes the save.
                OnAfterPersist();
                // Only marks this scope as done. When it joined an outer transaction, the commit
                // still waits for that outer scope to complete.
                scope.Complete();
            }
        }

        /// <summary>
        /// vPersist: It deletes the current instance of the Entity from the datasource layer
        /// </summary>
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                
                // Same transaction shape as Persist; the after-persist hook also runs after a
                // delete.
                Repository.Delete((Company)this);
                OnAfterPersist();
                // Reached only if both the delete and the hook returned normally.
                scope.Complete();
            }
        }
        #endregion

        #region Cloning Methods
        /// <summary>
        /// Default cloning implementation of the actual Type
        /// </summary>
        /// <returns>a copy of the actual instance</returns>
        public override object Clone()
        {
            // Delegates with the shared default configuration object, which is also passed to
            // every child clone.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Customized cloning method for the current entity
        /// </summary>
        /// <param name="markAsNew">Specifies if the new instance should be marked as new and will be saved on the next ocasion</param>
        /// <returns>a copy of the actual instance</returns>
        public virtual Company Clone(bool markAsNew)
        {
            // Builds a fresh configuration with only MarkAsNew set; every other option keeps its
            // default.
            return this.Clone(new EntityCloneConfiguration() {MarkAsNew =  markAsNew});
        }

        /// <summary>
        /// creates an clone of the actual instance
        /// </summary>
        /// <param name="configuration">cloning configuration</param>
        /// <returns>cloned instance</returns>
        public virtual Company Clone(EntityCloneConfiguration configuration)
        {
            // The clone starts as a plain new Company. Properties are then copied through their
            // public setters, so the tracked setters run on the clone as well.
            Company clone = new Company();

            // CleanParents applies to this level only. Parent ids are not copied, and the flag is
            // switched off on the same configuration object, so children cloned below receive it
            // already off. The caller's configuration stays changed after the call returns.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
        
                clone.CompanyTypeId = this.CompanyTypeId;
        
                clone.MainMarketId = this.MainMarketId;
        
                clone.ParentCompanyId = this.ParentCompanyId;
        
                clone.PrimaryContactId = this.PrimaryContactId;
        
                clone.SkinId = this.SkinId;
        
                clone.TypeOfDocumentId = this.TypeOfDocumentId;
        
                clone.FenlalioTrustDocumentId = this.FenlalioTrustDocumentId;
        
            }
            // Scalar values are copied directly from this instance.
            clone.AccountBankCode = this.AccountBankCode;
            clone.AccountBankName = this.AccountBankName;
            clone.AccountIBAN = this.AccountIBAN;
            clone.AccountName = this.AccountName;
            clone.AccountNumber = this.AccountNumber;
            clone.AccountNumberPrefix = this.AccountNumberPrefix;
            clone.AccountSWIFT = this.AccountSWIFT;
            clone.AccountType = this.AccountType;
            clone.ActivationStateName = this.ActivationStateName;
            // A child list is deep-copied only when it is non-null and non-empty and children are
            // allowed. Otherwise the clone keeps whatever list a new Company starts with.
            if(this.AdditionalContacts != null && !configuration.WithoutChilds && this.AdditionalContacts.Count > 0)
            {
                // The new list is built empty with 0 and int.MaxValue as its extra arguments; the
                // children are added one by one below.
                clone.AdditionalContacts = new EntityList<AlneDex.Entities.Community.Common.Contact>(new List<AlneDex.Entities.Community.Common.Contact>(), 0, int.MaxValue);
                foreach (var item in this.AdditionalContacts)
                {
                    // Each child is cloned with the same configuration, so WithoutChilds and
                    // MarkAsNew travel down the tree, with CleanParents already switched off.
                    var childClone = item.Clone(configuration);
                    // Points the child's back-reference at the clone. Without this line the copied
                    // child would still refer to the source company.
                    childClone.CompanyAdditionalContacts = clone;
                
                    // Added after its back-reference is set, so the list never holds a child that
                    // still points at the source.
                    clone.AdditionalContacts.Add(childClone);
                }
            }
            clone.AllowFenlalioConnect = this.AllowFenlalioConnect;
            clone.BannerImageKey = this.BannerImageKey;
            clone.BannerImageName = this.BannerImageName;
            clone.BannerIsActive = this.BannerIsActive;
            clone.BelongsToEthnicGroup = this.BelongsToEthnicGroup;
            clone.BuyerProfileAddress = this.BuyerProfileAddress;
            clone.CanUsersConfigurateTheirDashboard = this.CanUsersConfigurateTheirDashboard;
            clone.CatalogKey = this.CatalogKey;
            clone.CatalogName = this.CatalogName;
            if (!configuration.WithoutChilds)
            {
                // Adds the source's elements to the clone's collection without cloning them, so
                // both companies refer to the same items.
                clone.CentralPurchasingBodies.AddRange(this.CentralPurchasingBodies);
            }
            clone.Code = this.Code;
            clone.CommercialName = this.CommercialName;
            clone.CompanyBranchCode = this.CompanyBranchCode;
            clone.CompanySectorCode = this.CompanySectorCode;
            clone.CompanySize = this.CompanySize;
            // A one-to-one child is cloned only when present and children are allowed, and its
            // back-reference is then pointed at the clone.
            if(this.Contact != null && !configuration.WithoutChilds)
            {
                clone.Contact = this.Contact.Clone(configuration);
                clone.Contact.CompanyContact = clone;
            }
            clone.ContactPersonEmployeeNumber = this.ContactPersonEmployeeNumber;
            clone.ContactPersonWorkingPosition = this.ContactPersonWorkingPosition;
            // The related object is assigned before its code. Because the code setter clears that
            // cached object whenever the code changes, the object survives only if the clone's
            // code already equals the source code when the next line runs.
            clone.CountryDivisionTender = this.CountryDivisionTender;
            clone.CountryDivisionTenderCode = this.CountryDivisionTenderCode;
            clone.CountryDivisionTenderNorm = this.CountryDivisionTenderNorm;
            clone.CountryDivisionTenderVersion = this.CountryDivisionTenderVersion;
            clone.CountryOrigin = this.CountryOrigin;
            clone.CountryOriginCode = this.CountryOriginCode;
            clone.CountryOriginNorm = this.CountryOriginNorm;
            clone.CountryOriginVersion = this.CountryOriginVersion;
            clone.CountryTender = this.CountryTender;
            clone.CountryTenderCode = this.CountryTenderCode;
            clone.CountryTenderNorm = this.CountryTenderNorm;
            clone.CountryTenderVersion = this.CountryTenderVersion;
            clone.CreatedByCompanyCode = this.CreatedByCompanyCode;
            clone.CreatedByUserCode = this.CreatedByUserCode;
            clone.CreationType = this.CreationType;
            clone.CultureCode = this.CultureCode;
            clone.CurriculumKey = this.CurriculumKey;
            clone.CurriculumName = this.CurriculumName;
            clone.DUNS = this.DUNS;
            // Same ordering as the country pairs: the currency object first, then the code that
            // may clear it.
            clone.DefaultCurrency = this.DefaultCurrency;
            clone.DefaultCurrencyCode = this.DefaultCurrencyCode;
            clone.DefaultLanguageCode = this.DefaultLanguageCode;
            clone.DefaultMarketplaceConfiguration = this.DefaultMarketplaceConfiguration;
            clone.DefineSeveralPurchasingBodies = this.DefineSeveralPurchasingBodies;
            clone.DescriptionContractOrder = this.DescriptionContractOrder;
            if(this.Details != null && !configuration.WithoutChilds && this.Details.Count > 0)
            {
                clone.Details = new EntityList<CompanyGroupDetail>(new List<CompanyGroupDetail>(), 0, int.MaxValue);
                foreach (var item in this.Details)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyDetails = clone;
                
                    clone.Details.Add(childClone);
                }
            }
            // Reading this.Disabilities can run the repository load in its getter, so cloning a
            // persisted company may query the data source. Assigning through the setter also runs
            // its attach step before the explicit back-reference line.
            if(this.Disabilities != null && !configuration.WithoutChilds)
            {
                clone.Disabilities = this.Disabilities.Clone(configuration);
                clone.Disabilities.CompanyDisabilities = clone;
            }
            clone.ERPID1 = this.ERPID1;
            clone.ERPID2 = this.ERPID2;
            clone.EndDateContractOrder = this.EndDateContractOrder;
            clone.ExportFormat = this.ExportFormat;
            clone.ExternalId = this.ExternalId;
            // Same deep-copy rule as the other child lists: present, non-empty, and children
            // allowed.
            if(this.ExtraAttributes != null && !configuration.WithoutChilds && this.ExtraAttributes.Count > 0)
            {
                clone.ExtraAttributes = new EntityList<CompanyAttribute>(new List<CompanyAttribute>(), 0, int.MaxValue);
                foreach (var item in this.ExtraAttributes)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyExtraAttributes = clone;
                
                    clone.ExtraAttributes.Add(childClone);
                }
            }
            clone.FacebookUrl = this.FacebookUrl;
            if(this.FinancialRecords != null && !configuration.WithoutChilds && this.FinancialRecords.Count > 0)
            {
                clone.FinancialRecords = new EntityList<Financial>(new List<Financial>(), 0, int.MaxValue);
                foreach (var item in this.FinancialRecords)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyFinancialRecords = clone;
                
                    clone.FinancialRecords.Add(childClone);
                }
            }
            if(this.GroupCompanies != null && !configuration.WithoutChilds && this.GroupCompanies.Count > 0)
            {
                clone.GroupCompanies = new EntityList<GroupShare>(new List<GroupShare>(), 0, int.MaxValue);
                foreach (var item in this.GroupCompanies)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyGroupCompanies = clone;
                
                    clone.GroupCompanies.Add(childClone);
                }
            }
            // Copied separately from the Disabilities object above, so the clone keeps the flag
            // even when WithoutChilds skipped the object.
            clone.HasDisabilities = this.HasDisabilities;
            clone.IBAN = this.IBAN;
            // Id is copied, so without MarkAsNew the clone and the source share Id and therefore
            // GetEntityUniqueCode.
            clone.Id = this.Id;
            clone.IdentifierTypeCode = this.IdentifierTypeCode;
            clone.Inability = this.Inability;
            clone.Incorporation = this.Incorporation;
            clone.IndependentWorker = this.IndependentWorker;
            clone.IndigenousPeople = this.IndigenousPeople;
            if(this.IndustrialClassifications != null && !configuration.WithoutChilds && this.IndustrialClassifications.Count > 0)
            {
                clone.IndustrialClassifications = new EntityList<CompanyIndustrialClassification>(new List<CompanyIndustrialClassification>(), 0, int.MaxValue);
                foreach (var item in this.IndustrialClassifications)
                {
                    var childClone = item.Clone(configuration);
                    // The back-reference property name differs for each child type. This type uses
                    // Company, and each loop must set the property that matches its own child
                    // type.
                    childClone.Company = clone;
                
                    clone.IndustrialClassifications.Add(childClone);
                }
            }
            clone.InvitationCode = this.InvitationCode;
            clone.IsAccredited = this.IsAccredited;
            clone.IsActive = this.IsActive;
            clone.IsBuyer = this.IsBuyer;
            clone.IsGroup = this.IsGroup;
            clone.IsNotRegistered = this.IsNotRegistered;
            clone.IsSmallCompany = this.IsSmallCompany;
            clone.IsSupplier = this.IsSupplier;
            clone.LGUNumber = this.LGUNumber;
            clone.LegalName = this.LegalName;
            clone.LinkedinUrl = this.LinkedinUrl;
            if(this.ListToMigration != null && !configuration.WithoutChilds && this.ListToMigration.Count > 0)
            {
                clone.ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(new List<AlneDex.Entities.Community.Users.ListToMigration>(), 0, int.MaxValue);
                foreach (var item in this.ListToMigration)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyListToMigration = clone;
                
                    clone.ListToMigration.Add(childClone);
                }
            }
            clone.LogicalId = this.LogicalId;
            clone.LogoImageKey = this.LogoImageKey;
            clone.LogoImageName = this.LogoImageName;
            clone.MainActivity = this.MainActivity;
            clone.MainCategorizationSystem = this.MainCategorizationSystem;
            clone.MainCategory = this.MainCategory;
            clone.MainCategoryCode = this.MainCategoryCode;
            clone.MainCategoryDefaultCategoryCode = this.MainCategoryDefaultCategoryCode;
            clone.MainCategoryNorm = this.MainCategoryNorm;
            clone.MainCategoryVersion = this.MainCategoryVersion;
            // These collections are filled whenever children are allowed, even when the source
            // collection is empty, since AddRange of nothing adds nothing.
            if (!configuration.WithoutChilds)
            {
                clone.MainSubjectOfActivity.AddRange(this.MainSubjectOfActivity);
            }
            clone.MembershipOption = this.MembershipOption;
            if(this.Memberships != null && !configuration.WithoutChilds && this.Memberships.Count > 0)
            {
                clone.Memberships = new EntityList<AlneDex.Entities.Community.Users.Membership>(new List<AlneDex.Entities.Community.Users.Membership>(), 0, int.MaxValue);
                foreach (var item in this.Memberships)
                {
                    var childClone = item.Clone(configuration);
                    childClone.Company = clone;
                
                    clone.Memberships.Add(childClone);
                }
            }
            clone.NARP = this.NARP;
            clone.Name = this.Name;
            clone.NotificationsEmailAddress = this.NotificationsEmailAddress;
            clone.NotificationsEmailAddressConfirmation = this.NotificationsEmailAddressConfirmation;
            clone.Origin = this.Origin;
            clone.OtherMainActivity = this.OtherMainActivity;
            clone.OtherMainSubjectsOfActivity = this.OtherMainSubjectsOfActivity;
            clone.PCICode = this.PCICode;
            // Partner companies are cloned with the same configuration, so each one's own clone
            // logic decides how deep the copy goes.
            if(this.PartnerCompanies != null && !configuration.WithoutChilds && this.PartnerCompanies.Count > 0)
            {
                clone.PartnerCompanies = new EntityList<PartnerCompany>(new List<PartnerCompany>(), 0, int.MaxValue);
                foreach (var item in this.PartnerCompanies)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyPartnerCompanies = clone;
                
                    clone.PartnerCompanies.Add(childClone);
                }
            }
            clone.PaymentAccount = this.PaymentAccount;
            clone.PaymentCondition = this.PaymentCondition;
            clone.PaymentFrequency = this.PaymentFrequency;
            clone.PaymentMethod = this.PaymentMethod;
            if (!configuration.WithoutChilds)
            {
                clone.Portals.AddRange(this.Portals);
            }
            clone.RegisterNumber = this.RegisterNumber;
            clone.RegisteredInSGR = this.RegisteredInSGR;
            if (!configuration.WithoutChilds)
            {
                clone.RelatedDocuments.AddRange(this.RelatedDocuments);
            }
            clone.RepresentativeCertificate = this.RepresentativeCertificate;
            if(this.ResizedLogoImages != null && !configuration.WithoutChilds && this.ResizedLogoImages.Count > 0)
            {
                clone.ResizedLogoImages = new EntityList<AlneDex.Entities.Community.Common.ResizedImage>(new List<AlneDex.Entities.Community.Common.ResizedImage>(), 0, int.MaxValue);
                foreach (var item in this.ResizedLogoImages)
                {
                    var childClone = item.Clone(configuration);
                    // Resized logo images point back through OwnerCompany rather than a
                    // Company-prefixed name.
                    childClone.OwnerCompany = clone;
                
                    clone.ResizedLogoImages.Add(childClone);
                }
            }
            clone.RromPeople = this.RromPeople;
            clone.SGRPCICode = this.SGRPCICode;
            clone.SMECompany = this.SMECompany;
            clone.ScopeOfInfluenceCode = this.ScopeOfInfluenceCode;
            clone.SecretKey = this.SecretKey;
            clone.SocialSecurityNumber = this.SocialSecurityNumber;
            clone.SpecialConditions = this.SpecialConditions;
            clone.StartDateContractOrder = this.StartDateContractOrder;
            clone.SuggestedCompany = this.SuggestedCompany;
            clone.TaxSystemCode = this.TaxSystemCode;
            clone.TeamsLimitedUsersAccess = this.TeamsLimitedUsersAccess;
            clone.TeamsLimitedUsersAccessForAPP = this.TeamsLimitedUsersAccessForAPP;
            clone.TeamsManagementSettingsTeams = this.TeamsManagementSettingsTeams;
            clone.TeamsManagementSettingsTeamsForAPP = this.TeamsManagementSettingsTeamsForAPP;
            clone.TimeZoneRefData = this.TimeZoneRefData;
            clone.TimeZoneRefDataCode = this.TimeZoneRefDataCode;
            clone.TwitterUrl = this.TwitterUrl;
            clone.VAT = this.VAT;
            clone.VKZType = this.VKZType;
            // Same deep-copy pattern for this category list, with CompanyCALVALIOMainCategory as
            // the back-reference.
            if(this.CALVALIOMainCategory != null && !configuration.WithoutChilds && this.CALVALIOMainCategory.Count > 0)
            {
                clone.CALVALIOMainCategory = new EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject>(new List<AlneDex.Entities.Community.Tendering.CalvalioObject>(), 0, int.MaxValue);
                foreach (var item in this.CALVALIOMainCategory)
                {
                    var childClone = item.Clone(configuration);
                    childClone.CompanyCALVALIOMainCategory = clone;
                
                    clone.CALVALIOMainCategory.Add(childClone);
                }
            }
            // Copied as is, including when the clone is marked new below.
            clone.VersionNumber = this.VersionNumber;
            // Same one-to-one rule as Contact and Disabilities: clone, then point the
            // back-reference at the clone.
            if(this.FenlalioConnectSettings != null && !configuration.WithoutChilds)
            {
                clone.FenlalioConnectSettings = this.FenlalioConnectSettings.Clone(configuration);
                clone.FenlalioConnectSettings.CompanyFenlalioConnectSettings = clone;
            }
            clone.FenlalioTrust = this.FenlalioTrust;
            clone.FenlalioTrustEndDate = this.FenlalioTrustEndDate;
            clone.FenlalioTrustStartDate = this.FenlalioTrustStartDate;
            clone.WantToDO = this.WantToDO;
            clone.WebAddress = this.WebAddress;
            clone.YouTubeUrl = this.YouTubeUrl;
            // Runs last, after every child has been cloned and linked. MarkNew changes the state,
            // and then the copied Id is replaced.
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                // Child back-references hold the clone object itself, so they see this new Id
                // through it.
                clone.Id = BaseEntity.GenerateRandomId();
            }

            // Without MarkAsNew the clone keeps the source's Id and whatever runtime state a new
            // Company starts with.
            return clone;
        }
        #endregion


        /// <summary>
        /// Returns the same fixed integer on every call, regardless of instance state.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1239167733;
        }

        public override string GetXmlSerializationElementName()
        {
            // The XML element name comes from CLASS_NAME, not from the runtime type, so it stays
            // the same for subclasses.
            return CompanyGenerated.CLASS_NAME;
        }
        #endregion
    }
}
