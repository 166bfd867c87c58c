/*
 * Holds part of an abstract company entity: lazily loaded references and collections, plus scalar
 * fields whose setters pass the previous value to AddPersistenceValue whenever CompareProperty
 * reports a change. The user reference loads by numeric key through a repository. Location and
 * category references load from shared caches by code, version and norm. Owned collections load by
 * company Id and use list events to keep each child's back-reference pointing at this company. The
 * portal association keeps a list of Ids beside the loaded list, kept in step by handlers, and the
 * Filled properties report state without loading anything.
 */
namespace AlneDex.Entities.Community.Companies {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using AlneDex.Entities.Community.Administration;
    using Fenlalio.ReferenceData.Entities.Core;
    using AlneDex.Entities.Community.Tendering;
    using System.CodeDom.Compiler;
    using System.Xml;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Community.Users;
    
    /// <summary>Entity that holds a company that has access to the system.</summary>
    public abstract partial class CompanyGenerated : BaseEntity {

        /// <summary>Access method for the 'PrimaryContact' reference instance. This instance is the Owner of this relationship.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual AlneDex.Entities.Community.Users.User PrimaryContact {
            // The user is loaded once, on first read, and only when the entity is not deleted and
            // a positive key is stored. The loaded instance stays in _PrimaryContact until a
            // setter clears it. A deleted entity, a null key or a key of zero or less returns
            // whatever instance is held, which may be null.
            get {
                if (((RuntimeState != BaseEntityStateEnum.Deleted) 
                            && (_PrimaryContact == null))) {
                    // For example, a stored key of 42 loads user 42 from the repository, while a
                    // key of 0 or null returns null without a query.
                    if (((_PrimaryContactId > 0) 
                                    && _PrimaryContactId.HasValue)) {
                        // The result is cached, so later reads do not query again while the
                        // instance is held.
                        _PrimaryContact = AlneDex.Entities.Community.Users.User.Repository.GetById(_PrimaryContactId.Value);
                    }
                }
                return _PrimaryContact;
            }
            set {
                // The key is then set through PrimaryContactId and not through the field, so that
                // setter records the old key for persistence.
                if ((_PrimaryContact != value)) {
                    _PrimaryContact = value;
                }
                // Null clears the key; otherwise the user's current Id is copied, so a user
                // assigned before it has an Id passes on the Id it has at this moment.
                if ((value == null)) {
                    PrimaryContactId = default(System.Nullable<long>);
                }
                else {
                    PrimaryContactId = value.Id;
                }
            }
        }
        
        /// <summary>Backup identifier. Stores the database key for the 'PrimaryContact' reference relationship.</summary>
        /// <remarks>When the owner of the relationship is in deserializing, the key can be restored directly. Later if needed the reference instance itselef will be restored.</remarks>
        public virtual System.Nullable<long> PrimaryContactId {
            // A held user instance takes priority over the stored key. If its Id differs from the
            // key, or no key is stored, the key is rewritten from the instance before it is
            // returned. For example, a held user with Id 7 and a stored key of null returns 7 and
            // leaves the key at 7.
            get {
                if ((_PrimaryContact != null)) {
                    if (((_PrimaryContact.Id != _PrimaryContactId.GetValueOrDefault()) 
                                || _PrimaryContactId.HasValue == false)) {
                        _PrimaryContactId = _PrimaryContact.Id;
                    }
                }
                return _PrimaryContactId;
            }
            set {
                // Nothing happens when the key is unchanged. On a change, a held user whose Id
                // differs from the new key is dropped, and so is any held user when the new key is
                // null. The next read of PrimaryContact then loads the user by the new key.
                if ((CompareProperty(_PrimaryContactId, value) == false)) {
                    if ((_PrimaryContact != null)) {
                        if (((_PrimaryContact.Id != value.GetValueOrDefault()) 
                                    || value.HasValue == false)) {
                            _PrimaryContact = null;
                        }
                    }
                    // The old key is recorded before the field is overwritten; reversing these two
                    // lines would record the new key instead of the previous one.
                    AddPersistenceValue(@"PrimaryContactId", _PrimaryContactId);
                    _PrimaryContactId = value;
                }
            }
        }
        
        /// <summary>Indicator that allows for verification that the reference value exists without forcing the load of the instance from the database.</summary>
        public virtual bool PrimaryContactFilled {
            get {
                // Only checks whether a key is stored, so it never triggers a repository load; a
                // stored key of 0 still counts as filled.
                return _PrimaryContactId.HasValue;
            }
        }        
        
        /// <summary>Date the company was incorporated.</summary>
        public virtual System.Nullable<System.DateTime> Incorporation {
            get {
                return _Incorporation;
            }
            set {
                // This is the change-tracking pattern shared by the scalar setters below: an equal
                // value is ignored, and otherwise the previous value is recorded under the
                // property name before the new one is stored.
                if ((CompareProperty(_Incorporation, value) == false)) {
                    AddPersistenceValue(@"Incorporation", _Incorporation);
                    _Incorporation = value;
                }
            }
        }        
        
        /// <summary>Access method for the 'CountryOrigin' reference instance. This instance is the Owner of this relationship.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryOrigin {
            get {
                // The cache is asked only when no instance is held and all of code, version and
                // norm are non-empty; if any part is null or empty, null is returned without a
                // lookup. The result is kept as returned, so if the cache gives back null the
                // lookup is tried again on the next read.
                if (((_CountryOrigin == null) 
                            && (!string.IsNullOrEmpty(_CountryOriginCode) 
                            && (!string.IsNullOrEmpty(_CountryOriginVersion) 
                            && !string.IsNullOrEmpty(_CountryOriginNorm))))) {
                    _CountryOrigin = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_CountryOriginCode, _CountryOriginVersion, _CountryOriginNorm);
                }
                return _CountryOrigin;
            }
            // These reference setters copy the code, version and norm fields underneath, recording
            // the old value of each that changes.
            set {
                if ((_CountryOrigin != value)) {
                    _CountryOrigin = value;
                    // Assigning null clears the held instance and the code, version and norm, so
                    // the next read does not load the previous country again from the cache.
                    if ((value != null)) {
                        // Each key part is compared on its own, so an old value is recorded only
                        // for the parts that differ. For example, switching to another country
                        // with the same version and norm records only the old code.
                        if (!CompareProperty(_CountryOriginCode, _CountryOrigin.Code)) AddPersistenceValue("CountryOriginCode", _CountryOriginCode);
                        _CountryOriginCode = _CountryOrigin.Code;
                        if (!CompareProperty(_CountryOriginVersion, _CountryOrigin.Version)) AddPersistenceValue("CountryOriginVersion", _CountryOriginVersion);
                        _CountryOriginVersion = _CountryOrigin.Version;
                        if (!CompareProperty(_CountryOriginNorm, _CountryOrigin.Norm)) AddPersistenceValue("CountryOriginNorm", _CountryOriginNorm);
                        _CountryOriginNorm = _CountryOrigin.Norm;
                    }
                }
                // This also runs when no instance was held, so it clears key parts that were
                // restored without the reference ever being read.
                if ((value == null)) {
                    _CountryOriginCode = null;
                    _CountryOriginVersion = null;
                    _CountryOriginNorm = null;
                }
            }
        }
        
        /// <summary>Access method for the 'CountryTender' reference instance. This instance is the Owner of this relationship.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryTender {
            get {
                // Same lookup rule as CountryOrigin, keyed by the tender country's code, version
                // and norm, and using the same location cache.
                if (((_CountryTender == null) 
                            && (!string.IsNullOrEmpty(_CountryTenderCode) 
                            && (!string.IsNullOrEmpty(_CountryTenderVersion) 
                            && !string.IsNullOrEmpty(_CountryTenderNorm))))) {
                    _CountryTender = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_CountryTenderCode, _CountryTenderVersion, _CountryTenderNorm);
                }
                return _CountryTender;
            }
            set {
                // Same rule as CountryOrigin: null also clears the stored code, version and
                // norm, so the old value does not come back on the next read.
                if ((_CountryTender != value)) {
                    _CountryTender = value;
                    if ((value != null)) {
                        // Same per-part recording as CountryOrigin: only the key parts that change
                        // get their old value recorded.
                        if (!CompareProperty(_CountryTenderCode, _CountryTender.Code)) AddPersistenceValue("CountryTenderCode", _CountryTenderCode);
                        _CountryTenderCode = _CountryTender.Code;
                        if (!CompareProperty(_CountryTenderVersion, _CountryTender.Version)) AddPersistenceValue("CountryTenderVersion", _CountryTenderVersion);
                        _CountryTenderVersion = _CountryTender.Version;
                        if (!CompareProperty(_CountryTenderNorm, _CountryTender.Norm)) AddPersistenceValue("CountryTenderNorm", _CountryTenderNorm);
                        _CountryTenderNorm = _CountryTender.Norm;
                    }
                }
                if ((value == null)) {
                    _CountryTenderCode = null;
                    _CountryTenderVersion = null;
                    _CountryTenderNorm = null;
                }
            }
        }
        
        /// <summary>Access method for the 'CountryDivisionTender' reference instance. This instance is the Owner of this relationship.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData CountryDivisionTender {
            get {
                // This is the third reference backed by the location cache; only its three key
                // parts decide which cache entry comes back.
                if (((_CountryDivisionTender == null) 
                            && (!string.IsNullOrEmpty(_CountryDivisionTenderCode) 
                            && (!string.IsNullOrEmpty(_CountryDivisionTenderVersion) 
                            && !string.IsNullOrEmpty(_CountryDivisionTenderNorm))))) {
                    _CountryDivisionTender = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_CountryDivisionTenderCode, _CountryDivisionTenderVersion, _CountryDivisionTenderNorm);
                }
                return _CountryDivisionTender;
            }
            set {
                // Same rule as CountryOrigin: a null assignment also clears the stored keys, so
                // it is not undone on the next read.
                if ((_CountryDivisionTender != value)) {
                    _CountryDivisionTender = value;
                    if ((value != null)) {
                        if (!CompareProperty(_CountryDivisionTenderCode, _CountryDivisionTender.Code)) AddPersistenceValue("CountryDivisionTenderCode", _CountryDivisionTenderCode);
                        _CountryDivisionTenderCode = _CountryDivisionTender.Code;
                        if (!CompareProperty(_CountryDivisionTenderVersion, _CountryDivisionTender.Version)) AddPersistenceValue("CountryDivisionTenderVersion", _CountryDivisionTenderVersion);
                        _CountryDivisionTenderVersion = _CountryDivisionTender.Version;
                        if (!CompareProperty(_CountryDivisionTenderNorm, _CountryDivisionTender.Norm)) AddPersistenceValue("CountryDivisionTenderNorm", _CountryDivisionTenderNorm);
                        _CountryDivisionTenderNorm = _CountryDivisionTender.Norm;
                    }
                }
                if ((value == null)) {
                    _CountryDivisionTenderCode = null;
                    _CountryDivisionTenderVersion = null;
                    _CountryDivisionTenderNorm = null;
                }
            }
        }
        
        /// <summary>Access method for the 'MainCategory' reference instance. This instance is the Owner of this relationship.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.CategoryRefData MainCategory {
            get {
                // Same rule as the location references, but the lookup goes to the category cache
                // and returns CategoryRefData.
                if (((_MainCategory == null) 
                            && (!string.IsNullOrEmpty(_MainCategoryCode) 
                            && (!string.IsNullOrEmpty(_MainCategoryVersion) 
                            && !string.IsNullOrEmpty(_MainCategoryNorm))))) {
                    _MainCategory = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(_MainCategoryCode, _MainCategoryVersion, _MainCategoryNorm);
                }
                return _MainCategory;
            }
            set {
                // Same rule as CountryOrigin: a null assignment also clears the category keys,
                // so the old category is not loaded again on the next read.
                if ((_MainCategory != value)) {
                    _MainCategory = value;
                    if ((value != null)) {
                        if (!CompareProperty(_MainCategoryCode, _MainCategory.Code)) AddPersistenceValue("MainCategoryCode", _MainCategoryCode);
                        _MainCategoryCode = _MainCategory.Code;
                        if (!CompareProperty(_MainCategoryVersion, _MainCategory.Version)) AddPersistenceValue("MainCategoryVersion", _MainCategoryVersion);
                        _MainCategoryVersion = _MainCategory.Version;
                        if (!CompareProperty(_MainCategoryNorm, _MainCategory.Norm)) AddPersistenceValue("MainCategoryNorm", _MainCategoryNorm);
                        _MainCategoryNorm = _MainCategory.Norm;
                    }
                }
                if ((value == null)) {
                    _MainCategoryCode = null;
                    _MainCategoryVersion = null;
                    _MainCategoryNorm = null;
                }
            }
        }
        
        /// <summary>Inverse side of the relationship from 'CompanyCALVALIOMainCategory' to 'CALVALIOMainCategory'. This instance is the Owned of this relationship and cannot exist without the Owner.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject> CALVALIOMainCategory {
            // The list is built once. An unsaved company, a company with no positive Id, or a
            // deleted company gets an empty list and no query is made. Otherwise the children are
            // loaded by Id and each has its back-reference set to this company. Both paths then
            // attach the add and remove handlers, so later edits of the list keep the children's
            // back-references in step.
            get {
                if ((_CALVALIOMainCategory == null)) {
                    if (((IsNew || (Id <= 0)) 
                                || RuntimeState == BaseEntityStateEnum.Deleted)) {
                        _CALVALIOMainCategory = new EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject>(new List<AlneDex.Entities.Community.Tendering.CalvalioObject>(), 0, int.MaxValue);
                    }
                    else {
                        // On this branch Id is already known to be positive, so the list is always
                        // assigned before the handlers are attached below.
                        if ((Id > 0)) {
                            _CALVALIOMainCategory = AlneDex.Entities.Community.Tendering.CalvalioObject.Repository.ByCompanyCALVALIOMainCategory(Id);
                            foreach (AlneDex.Entities.Community.Tendering.CalvalioObject entity in _CALVALIOMainCategory) {
                                // The cast requires this instance to be a Company at runtime; any
                                // other subclass would make it throw.
                                entity.CompanyCALVALIOMainCategory = ((Company)(this));
                            }
                        }
                    }
                    _CALVALIOMainCategory.AddedItem += OnCalvalioObjectAddedToCALVALIOMainCategory;
                    _CALVALIOMainCategory.RemovedItem += OnCalvalioObjectRemovedFromCALVALIOMainCategory;
                }
                return _CALVALIOMainCategory;
            }
            set {
                // Assigning the same list does nothing. Otherwise, the handlers are detached from
                // the old list and each old child's back-reference is cleared. The handlers are
                // then attached to the new list and each of its children is pointed at this
                // company. Assigning null leaves the field null, so the next read loads the list
                // or creates it again.
                if ((_CALVALIOMainCategory != value)) {
                    if ((_CALVALIOMainCategory != null)) {
                        _CALVALIOMainCategory.AddedItem -= OnCalvalioObjectAddedToCALVALIOMainCategory;
                        _CALVALIOMainCategory.RemovedItem -= OnCalvalioObjectRemovedFromCALVALIOMainCategory;
                        foreach (AlneDex.Entities.Community.Tendering.CalvalioObject entity in _CALVALIOMainCategory) {
                            entity.CompanyCALVALIOMainCategory = null;
                        }
                    }
                    _CALVALIOMainCategory = value;
                    if ((_CALVALIOMainCategory != null)) {
                        _CALVALIOMainCategory.AddedItem += OnCalvalioObjectAddedToCALVALIOMainCategory;
                        _CALVALIOMainCategory.RemovedItem += OnCalvalioObjectRemovedFromCALVALIOMainCategory;
                        foreach (AlneDex.Entities.Community.Tendering.CalvalioObject entity in _CALVALIOMainCategory) {
                            entity.CompanyCALVALIOMainCategory = ((Company)(this));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Raised by the list when an item is added; makes the new child point at this company, so
        /// adding it to the list is enough.
        /// </summary>
        protected virtual void OnCalvalioObjectAddedToCALVALIOMainCategory(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Tendering.CalvalioObject> args) {
            args.Item.CompanyCALVALIOMainCategory = ((Company)(this));
        }
        
        /// <summary>
        /// Raised when an item is removed; clears the child's back-reference so it no longer points
        /// at this company.
        /// </summary>
        protected virtual void OnCalvalioObjectRemovedFromCALVALIOMainCategory(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Tendering.CalvalioObject> args) {
            args.Item.CompanyCALVALIOMainCategory = null;
        }
        
        /// <summary>
        /// Reads only the field, so it reports false for a list never read, even when the company
        /// has children stored in the database.
        /// </summary>
        public virtual bool CALVALIOMainCategoryFilled {
            get {
                return ((_CALVALIOMainCategory != null) 
                            && (_CALVALIOMainCategory.Count > 0));
            }
        }
        
        /// <summary>
        /// True only when the list is loaded and has recorded Ids of removed children; it never
        /// triggers a load.
        /// </summary>
        public virtual bool CALVALIOMainCategoryRemovedIdsFilled {
            get {
                return ((_CALVALIOMainCategory != null) 
                            && (_CALVALIOMainCategory.RemovedIds.Count > 0));
            }
        }
        
        /// <summary>Inverse side of the relationship from 'CompanyFinancialRecords' to 'FinancialRecords'. This instance is the Owned of this relationship and cannot exist without the Owner.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Financial> FinancialRecords {
            get {
                if ((_FinancialRecords == null)) {
                    // Same rule as for CALVALIOMainCategory: no database query unless the company is
                    // saved, has a positive Id and is not deleted.
                    if (((IsNew || (Id <= 0)) 
                                || RuntimeState == BaseEntityStateEnum.Deleted)) {
                        _FinancialRecords = new EntityList<Financial>(new List<Financial>(), 0, int.MaxValue);
                    }
                    else {
                        if ((Id > 0)) {
                            // Each loaded record gets its back-reference set, so it matches the
                            // company that loaded it.
                            _FinancialRecords = Financial.Repository.ByCompanyFinancialRecords(Id);
                            foreach (Financial entity in _FinancialRecords) {
                                entity.CompanyFinancialRecords = ((Company)(this));
                            }
                        }
                    }
                    // The handlers are attached only after the list is filled, so they react to
                    // later edits of the list.
                    _FinancialRecords.AddedItem += OnFinancialAddedToFinancialRecords;
                    _FinancialRecords.RemovedItem += OnFinancialRemovedFromFinancialRecords;
                }
                return _FinancialRecords;
            }
            set {
                // Same swap as CALVALIOMainCategory: the old records lose their back-reference and
                // the new records gain it.
                if ((_FinancialRecords != value)) {
                    if ((_FinancialRecords != null)) {
                        _FinancialRecords.AddedItem -= OnFinancialAddedToFinancialRecords;
                        _FinancialRecords.RemovedItem -= OnFinancialRemovedFromFinancialRecords;
                        foreach (Financial entity in _FinancialRecords) {
                            entity.CompanyFinancialRecords = null;
                        }
                    }
                    _FinancialRecords = value;
                    if ((_FinancialRecords != null)) {
                        _FinancialRecords.AddedItem += OnFinancialAddedToFinancialRecords;
                        _FinancialRecords.RemovedItem += OnFinancialRemovedFromFinancialRecords;
                        foreach (Financial entity in _FinancialRecords) {
                            entity.CompanyFinancialRecords = ((Company)(this));
                        }
                    }
                }
            }
        }
        
        protected virtual void OnFinancialAddedToFinancialRecords(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Financial> args) {
            // Makes a record added to the list point at this company.
            args.Item.CompanyFinancialRecords = ((Company)(this));
        }
        
        protected virtual void OnFinancialRemovedFromFinancialRecords(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Financial> args) {
            // Clears the back-reference of a record removed from the list.
            args.Item.CompanyFinancialRecords = null;
        }
        
        public virtual bool FinancialRecordsFilled {
            // Like the other Filled checks, this reads only the field and never loads the records.
            get {
                return ((_FinancialRecords != null) 
                            && (_FinancialRecords.Count > 0));
            }
        }
        
        public virtual bool FinancialRecordsRemovedIdsFilled {
            // True only when the loaded list has recorded the Ids of removed records.
            get {
                return ((_FinancialRecords != null) 
                            && (_FinancialRecords.RemovedIds.Count > 0));
            }
        }

        
        /// <summary>A short description of the contract order.</summary>
        public virtual string DescriptionContractOrder {
            get {
                return _DescriptionContractOrder;
            }
            set {
                // Same change-tracking pattern as Incorporation.
                if ((CompareProperty(_DescriptionContractOrder, value) == false)) {
                    AddPersistenceValue(@"DescriptionContractOrder", _DescriptionContractOrder);
                    _DescriptionContractOrder = value;
                }
            }
        }        
        
        /// <summary>The start date for the contract order.</summary>
        public virtual System.Nullable<System.DateTime> StartDateContractOrder {
            get {
                return _StartDateContractOrder;
            }
            set {
                // Same pattern; null is a valid value and is stored like any date.
                if ((CompareProperty(_StartDateContractOrder, value) == false)) {
                    AddPersistenceValue(@"StartDateContractOrder", _StartDateContractOrder);
                    _StartDateContractOrder = value;
                }
            }
        }        
        
        /// <summary>The end date for the contract order.</summary>
        public virtual System.Nullable<System.DateTime> EndDateContractOrder {
            get {
                return _EndDateContractOrder;
            }
            set {
                // Same pattern as StartDateContractOrder.
                if ((CompareProperty(_EndDateContractOrder, value) == false)) {
                    AddPersistenceValue(@"EndDateContractOrder", _EndDateContractOrder);
                    _EndDateContractOrder = value;
                }
            }
        }        
        
        /// <summary>Company's procurement offerings and Invite/Accept preferences</summary>
        public virtual System.Nullable<WantToDOEnum> WantToDO {
            get {
                return _WantToDO;
            }
            set {
                // Same pattern; the nullable enum allows storing no value at all.
                if ((CompareProperty(_WantToDO, value) == false)) {
                    AddPersistenceValue(@"WantToDO", _WantToDO);
                    _WantToDO = value;
                }
            }
        }        
        
        /// <summary>Term of payment.</summary>
        public virtual System.Nullable<PaymentConditionEnum> PaymentCondition {
            get {
                return _PaymentCondition;
            }
            set {
                // Same pattern as the other enum fields.
                if ((CompareProperty(_PaymentCondition, value) == false)) {
                    AddPersistenceValue(@"PaymentCondition", _PaymentCondition);
                    _PaymentCondition = value;
                }
            }
        }        
        
        /// <summary>Preferred invoicing method.</summary>
        public virtual System.Nullable<PaymentMethodEnum> PaymentMethod {
            get {
                return _PaymentMethod;
            }
            set {
                if ((CompareProperty(_PaymentMethod, value) == false)) {
                    AddPersistenceValue(@"PaymentMethod", _PaymentMethod);
                    _PaymentMethod = value;
                }
            }
        }        
        
        /// <summary>Preferred invoicing period.</summary>
        public virtual System.Nullable<PaymentFrequencyEnum> PaymentFrequency {
            get {
                return _PaymentFrequency;
            }
            set {
                if ((CompareProperty(_PaymentFrequency, value) == false)) {
                    AddPersistenceValue(@"PaymentFrequency", _PaymentFrequency);
                    _PaymentFrequency = value;
                }
            }
        }        
        
        /// <summary>Company's bank account number (International Bank Account Number).</summary>
        public virtual string IBAN {
            get {
                return _IBAN;
            }
            set {
                // Same pattern; the string is stored exactly as given.
                if ((CompareProperty(_IBAN, value) == false)) {
                    AddPersistenceValue(@"IBAN", _IBAN);
                    _IBAN = value;
                }
            }
        }        
        
        /// <summary>Association from 'Portals' to 'CompaniesIds'. This instance is the Induced of this association and the identifiers are held in the instance of the Inducing which has 'PortalsIds'.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Portal> Portals {
            get {
                // The portal list is built once, and an Id list is made sure to exist beside it.
                // An unsaved, Id-less or deleted company gets two empty lists. Otherwise portals
                // load by company Id, and an Id list is built from them only if none exists yet,
                // so Ids that were already set, for example through PortalsIds, are kept.
                if ((_Portals == null)) {
                    if (((IsNew || (Id <= 0)) 
                                || RuntimeState == BaseEntityStateEnum.Deleted)) {
                        _Portals = new EntityList<AlneDex.Entities.Community.Administration.Portal>(new List<AlneDex.Entities.Community.Administration.Portal>(), 0, int.MaxValue);
                        _PortalsIds = new AggregationList();
                    }
                    else {
                        if ((Id > 0)) {
                            _Portals = Repository.ByCompanyPortals(Id);
                            if ((_PortalsIds == null)) {
                                _PortalsIds = new AggregationList();
                                _PortalsIds.AddRange(_Portals.ConvertAll((AlneDex.Entities.Community.Administration.Portal inAggItem) => {
                                        return inAggItem.Id;
                                }));
                                // MarkAsSaved is called right after filling and before any handler
                                // is attached, so only later edits of the list go through the
                                // handlers below.
                                _PortalsIds.MarkAsSaved();
                            }
                        }
                    }
                    // Each handler repeats an edit of the list on the Id list by position. An
                    // added portal's Id is inserted at the same index, and a removed portal's
                    // entry is removed at its index. For example, adding portal 9 at index 1 to
                    // Ids [4, 5] gives [4, 9, 5].
                    _Portals.AddedItem += ((Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                        _PortalsIds.Insert(args.Index, args.Item.Id);
                    });
                    _Portals.RemovedItem += ((Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                        _PortalsIds.RemoveAt(args.Index);
                    });
                    // A replacement inserts the new Id at the index and then removes the first
                    // entry equal to the old Id. For example, with Ids [4, 5], replacing index 0
                    // with portal 8 gives [8, 4, 5] and then [8, 5].
                    _Portals.ReplacedItem += ((Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                        _PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
                        _PortalsIds.Remove(args.ReplacedItem.Id);
                    });
                }
                return _Portals;
            }
            internal set {
                // The assignment takes effect only while the entity is deserializing; in any other
                // state the value is ignored and no error is raised. When it does apply, the Id
                // list is always rebuilt from the assigned list, and a null list leaves an empty
                // Id list.
                if ((RuntimeState == BaseEntityStateEnum.Deserializing)) {
                    _Portals = value;
                    _PortalsIds = new AggregationList();
                    if ((_Portals != null)) {
                        _PortalsIds.AddRange(_Portals.ConvertAll((AlneDex.Entities.Community.Administration.Portal inAggItem) => {
                                return inAggItem.Id;
                        }));
                        // These are the same three handlers as in the getter, so edits made after
                        // deserialization are still repeated on the Ids.
                        _Portals.AddedItem += ((Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                            _PortalsIds.Insert(args.Index, args.Item.Id);
                        });
                        _Portals.RemovedItem += ((Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                            _PortalsIds.RemoveAt(args.Index);
                        });
                        _Portals.ReplacedItem += ((Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.Portal> args) => {
                            _PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
                            _PortalsIds.Remove(args.ReplacedItem.Id);
                        });
                    }
                }
            }
        }
        
        /// <summary>Identifiers storage for 'Portals' instances. This instance is the Inducing of this association and it holds the identifiers for the Induced instances in this property.</summary>
        public virtual AggregationList PortalsIds {
            get {
                // When no Ids are held, they are built from Portals, and reading Portals may load
                // the portal list first.
                if ((_PortalsIds == null)) {
                    _PortalsIds = new AggregationList(Portals.ConvertAll((AlneDex.Entities.Community.Administration.Portal inItem) => {
                            return inItem.Id;
                    }));
                }
                return _PortalsIds;
            }
            set {
                // Setting new Ids drops the held portal list, so the next read of Portals rebuilds
                // it; for a saved company that read keeps these Ids, since it builds Ids only when
                // none exist.
                if ((CompareProperty(_PortalsIds, value) == false)) {
                    if ((_Portals != null)) {
                        _Portals = null;
                    }
                    // The old Id list is recorded before it is replaced, in the same order as the
                    // scalar setters.
                    AddPersistenceValue(@"PortalsIds", _PortalsIds);
                    _PortalsIds = value;
                }
            }
        }
        
        public virtual bool PortalsFilled {
            // Counts stored Ids and not loaded portals, so it can be true without any portal being
            // loaded.
            get {
                return ((_PortalsIds != null) 
                            && (_PortalsIds.Count > 0));
            }
        }
        
        public virtual bool PortalsRemovedIdsFilled {
            get {
                // Checks RemovedIds for null before counting, so an Id list without tracked
                // removals reports false; nothing is loaded.
                return (
                            (_PortalsIds != null) 
                            && ((_PortalsIds.RemovedIds != null) 
                            && (_PortalsIds.RemovedIds.Count > 0)));
            }
        }
        
        public virtual bool PortalsAddedIdsFilled {
            get {
                // Same guarded check on AddedIds, also without loading the portals.
                return (
                            (_PortalsIds != null) 
                            && ((_PortalsIds.AddedIds != null) 
                            && (_PortalsIds.AddedIds.Count > 0)));
            }
        }
    }
}
