/*
 * Defines the generated base of the persistent Interest entity. It has change-tracked scalar
 * properties and three single references that are stored as ids and loaded on first read. It also
 * keeps a list of buyer companies alongside a parallel id list, and four child collections whose
 * items point back at this entity. Property setters record the previous value through
 * AddPersistenceValue before overwriting it, and AutoMergeIsPossible and MergeVersions work from
 * those records and DirtyProperties. Related data loads lazily through static repositories, so
 * reading a property can reach the database. Persist and Delete run the repository call and
 * OnAfterPersist in one transaction, and the binary, XML and by-name serializers mirror each other
 * by tag or field name.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.Users;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Interests
{
    ///<summary>
    /// Represents the generated entity class for entity businessEntity AlneDex.Entities.Community.Interests.Interest.
    ///</summary>
    [BaseEntityMetaData(TypeCode = -274328608, XmlElementName = "AlneDex.Entities.Community.Interests.Interest")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InterestGenerated : BaseEntity
    {
        /// <summary>
        /// Returned by ClassName and by GetXmlSerializationElementName, and equal to the
        /// XmlElementName in the class attribute, so XML written for this type uses the full type
        /// name as its element name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Interests.Interest";
        public const string ENTITY_NAME = "Interest";
        #region Private Member Variables

        /// <summary>
        /// Each single reference is held as an id field plus a cached entity field. The id is the
        /// value that is persisted and serialized. The entity is filled on the first read of Owner
        /// and is dropped whenever the id is set to a different value, so the two cannot keep
        /// pointing at different companies.
        /// </summary>
        private long _OwnerId;
        private AlneDex.Entities.Community.Companies.Company _Owner;

        /// <summary>
        /// Kept separately from the Owner reference: nothing in this class derives it from the
        /// owning company. It changes only through its own setter, binary or XML reading,
        /// SetFieldValue, cloning or merging.
        /// </summary>
        private string _OwnerCompanyCode;

        private long _CreatedById;
        private AlneDex.Entities.Community.Users.User _CreatedBy;

        private string _Reference;

        private string _Title;

        private string _Description;

        private string _StarterUsersGroup;

        /// <summary>
        /// Cached currency object, looked up from CurrencyRefDataCache by _PriceCurrencyCode on
        /// first read. The code, not this object, is what gets persisted, serialized and read from
        /// the data row.
        /// </summary>
        private CurrencyRefData _PriceCurrency;

        /// <summary>
        /// Nullable so that an unset bound can be left out: the binary and XML writers skip it when
        /// null, and FillInternal leaves it null for a NULL column.
        /// </summary>
        private decimal? _MinPriceValue;

        private decimal? _MaxPriceValue;

        /// <summary>
        /// A non-nullable enum, so unlike the nullable fields it is always written by
        /// SerializeFields and always compared by Equals.
        /// </summary>
        private InterestScopeEnum _Scope;

        private bool _ByValue;

        private bool _ByMarket;

        private bool _ByBusinessProcess;

        private bool _ByArea;

        private bool _ByBuyer;

        private bool _AccessedByAllUsers;

        /// <summary>
        /// Unlike the Owner and CreatedBy ids, this id is nullable, so "no market" is null rather
        /// than 0. TenderMarketFilled and GetAggregationsInfo test HasValue, while the TenderMarket
        /// getter loads only for ids above 0.
        /// </summary>
        private long? _TenderMarketId;
        private AlneDex.Entities.Community.Administration.Market _TenderMarket;

        /// <summary>
        /// Each child collection starts null and is built on the first read of its property. The
        /// Filled flags read these fields directly, so they can report an unread list as empty
        /// without triggering a load.
        /// </summary>
        private EntityList<InterestProcedureProfile> _TenderProcedureProfiles;

        /// <summary>
        /// The id list mirrors _InterestBuyers position by position through list event handlers.
        /// The binary and XML writers, Equals and GetAggregationsInfo work from these ids, together
        /// with their AddedIds and RemovedIds sets, rather than from the companies.
        /// </summary>
        private AggregationList _InterestBuyersIds;
        private EntityList<Company> _InterestBuyers;

        private EntityList<InterestCategoryRefData> _InterestCategories;

        private EntityList<InterestCategoryRefData> _ManuallyIntroducedCategories;

        private EntityList<InterestCountryAndRegions> _TenderCountries;

        private CreationTypeInterestEnum? _CreationType;

        private BaseStateEnum _ActivationState;

        #endregion

        /// <summary>
        /// The persisted form of PriceCurrency. The PriceCurrency setter keeps it in step, and the
        /// PriceCurrencyCode setter clears the cached object so that the next read looks the new
        /// code up.
        /// </summary>
        private string _PriceCurrencyCode;
        /// <summary>
        /// One repository shared by every Interest instance, created on first use by the Repository
        /// property and replaceable through its setter.
        /// </summary>
        private static InterestRepository repository;
        /// <summary>
        /// Database name handed to the InterestRepository constructor the first time Repository is
        /// read.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Protected because the class is abstract; Clone creates instances of the concrete
        /// Interest type.
        /// </summary>
        protected InterestGenerated()
        {
        }

        public override string ClassName => CLASS_NAME;

        public override string EntityName => ENTITY_NAME;

        /// <summary>
        /// Reading Owner loads the company by _OwnerId unless one is already cached, the id is 0 or
        /// less, or the entity is Destroyed; in those cases it returns whatever is cached, possibly
        /// null. Setting it stores the company and routes through OwnerId so the change is tracked.
        /// For example, assigning company 12 when the owner id is 7 records 7 and stores 12, and
        /// assigning null stores 0.
        /// </summary>
        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Companies.Company Owner
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Destroyed && _Owner == null && _OwnerId > 0)
                    _Owner = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_OwnerId);

                // May return null even when OwnerFilled is true, if the repository lookup finds no
                // company for the id.
                return _Owner;
            }
            set
            {
                if (_Owner != value)
                    _Owner = value;

                if (value == null)
                    OwnerId = default(long);
                else
                    OwnerId = value.Id;
            }
        }
        /// <summary>
        /// The id and the cached company are reconciled on every read: if a cached company's Id no
        /// longer equals the stored id, the company's Id is adopted, so the object reference takes
        /// priority over the stored number.
        /// </summary>
        public virtual long OwnerId
        {
            get
            {
                if (_Owner != null && _Owner.Id != _OwnerId)
                    _OwnerId = _Owner.Id;

                return _OwnerId;
            }
            set
            {
                // Only a real change is tracked. The old id is recorded before it is overwritten,
                // and a cached company with a different Id is dropped so that the next Owner read
                // loads the new one. Setting the same id again does nothing and keeps the cache.
                if (!CompareProperty(_OwnerId, value))
                {
                    if (_Owner != null && _Owner.Id != value)
                        _Owner = null;

                    AddPersistenceValue("OwnerId", _OwnerId);
                    _OwnerId = value;
                }
            }
        }
        /// <summary>
        /// Looks only at the stored id, so it never triggers a load. An id of 0 or a negative id
        /// counts as not filled.
        /// </summary>
        public virtual bool OwnerFilled
        {
            get
            {
                return _OwnerId > 0;
            }
        }

        /// <summary>
        /// Same pattern as the other scalar setters. When CompareProperty reports a difference, the
        /// previous value is stored under the property name through AddPersistenceValue and then
        /// replaced. AutoMergeIsPossible later reads those stored values back with
        /// GetPersistenceValue.
        /// </summary>
        public virtual string OwnerCompanyCode
        {
            get
            {
                return _OwnerCompanyCode;
            }
            set
            {
                if (!CompareProperty(_OwnerCompanyCode, value))
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Works like Owner but against UserGenerated.Repository. It loads by _CreatedById when the
        /// id is above 0 and the entity is not Destroyed, and the setter routes through CreatedById
        /// so the change is tracked.
        /// </summary>
        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Users.User CreatedBy
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.Destroyed && _CreatedBy == null && _CreatedById > 0)
                    _CreatedBy = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetById(_CreatedById);

                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                    _CreatedBy = value;

                if (value == null)
                    CreatedById = default(long);
                else
                    CreatedById = value.Id;
            }
        }
        /// <summary>
        /// Adopts the cached user's Id whenever it differs from the stored id, so the id always
        /// agrees with a cached user.
        /// </summary>
        public virtual long CreatedById
        {
            get
            {
                if (_CreatedBy != null && _CreatedBy.Id != _CreatedById)
                    _CreatedById = _CreatedBy.Id;

                return _CreatedById;
            }
            set
            {
                // The previous id is recorded, and a cached user whose Id differs from the new
                // value is dropped, so the next CreatedBy read loads the user that matches.
                if (!CompareProperty(_CreatedById, value))
                {
                    if (_CreatedBy != null && _CreatedBy.Id != value)
                        _CreatedBy = null;

                    AddPersistenceValue("CreatedById", _CreatedById);
                    _CreatedById = value;
                }
            }
        }
        /// <summary>
        /// Based on the stored id alone, so it never loads the user; ids of 0 or below count as not
        /// filled.
        /// </summary>
        public virtual bool CreatedByFilled
        {
            get
            {
                return _CreatedById > 0;
            }
        }

        /// <summary>
        /// Validate requires a non-null value when the validation context lists a Reference node.
        /// GetIndexRawData includes it in the full-text data between Description and Title.
        /// </summary>
        public virtual string Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                if (!CompareProperty(_Reference, value))
                {
                    AddPersistenceValue("Reference", _Reference);
                    _Reference = value;
                }
            }
        }

        /// <summary>
        /// GetNickName returns this value. Validate requires it when the validation context lists a
        /// Title node, and it is the last part of the full-text data.
        /// </summary>
        public virtual string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (!CompareProperty(_Title, value))
                {
                    AddPersistenceValue("Title", _Title);
                    _Title = value;
                }
            }
        }

        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// Validate requires it only when AccessedByAllUsers is false and the validation context
        /// lists a StarterUsersGroup node.
        /// </summary>
        public virtual string StarterUsersGroup
        {
            get
            {
                return _StarterUsersGroup;
            }
            set
            {
                if (!CompareProperty(_StarterUsersGroup, value))
                {
                    AddPersistenceValue("StarterUsersGroup", _StarterUsersGroup);
                    _StarterUsersGroup = value;
                }
            }
        }

        /// <summary>
        /// Looks the currency up lazily in CurrencyRefDataCache by the stored code. A null or empty
        /// code returns null without a lookup. Once found, the object stays cached until the code
        /// changes through PriceCurrencyCode or the setter assigns another currency.
        /// </summary>
        [XmlIgnore()]
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData PriceCurrency
        {
            get
            {
                // If the cache has no entry for the code, the field stays null and the lookup is
                // repeated on every later read.
                if (_PriceCurrency == null && !string.IsNullOrEmpty(_PriceCurrencyCode))
                {
                    _PriceCurrency = CurrencyRefDataCache.Instance.Get(_PriceCurrencyCode);
                }

                return _PriceCurrency;
            }
            set
            {
                // Setting another currency records the old code. Assigning null also clears
                // _PriceCurrencyCode, so the getter does not later reload the previous currency
                // from the cache.
                if (_PriceCurrency != value)
                {
                    _PriceCurrency = value;

                    if (value != null)
                    {
                        // The old code is recorded only when the new currency's code differs from
                        // the stored one, so assigning a different object with the same code adds
                        // no change record.
                        if (!CompareProperty(_PriceCurrencyCode, _PriceCurrency.Code)) AddPersistenceValue("PriceCurrencyCode", _PriceCurrencyCode);
                        _PriceCurrencyCode = _PriceCurrency.Code;
                    }
                }
                if (value == null)
                {
                    _PriceCurrencyCode = null;
                }
            }
        }

        /// <summary>
        /// The two bounds are stored, compared and serialized independently; nothing in this class
        /// checks that the minimum stays at or below MaxPriceValue.
        /// </summary>
        public virtual decimal? MinPriceValue
        {
            get
            {
                return _MinPriceValue;
            }
            set
            {
                if (!CompareProperty(_MinPriceValue, value))
                {
                    AddPersistenceValue("MinPriceValue", _MinPriceValue);
                    _MinPriceValue = value;
                }
            }
        }

        public virtual decimal? MaxPriceValue
        {
            get
            {
                return _MaxPriceValue;
            }
            set
            {
                if (!CompareProperty(_MaxPriceValue, value))
                {
                    AddPersistenceValue("MaxPriceValue", _MaxPriceValue);
                    _MaxPriceValue = value;
                }
            }
        }

        /// <summary>
        /// FillInternal keeps the enum's default when the Scope column is NULL. In XML it is
        /// written and read by member name.
        /// </summary>
        public virtual InterestScopeEnum Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                if (!CompareProperty(_Scope, value))
                {
                    AddPersistenceValue("Scope", _Scope);
                    _Scope = value;
                }
            }
        }

        /// <summary>
        /// The five By flags and AccessedByAllUsers are plain booleans with the tracked setter
        /// pattern. Each is written by every serializer without a null check, because a bool cannot
        /// be null.
        /// </summary>
        public virtual bool ByValue
        {
            get
            {
                return _ByValue;
            }
            set
            {
                if (!CompareProperty(_ByValue, value))
                {
                    AddPersistenceValue("ByValue", _ByValue);
                    _ByValue = value;
                }
            }
        }

        public virtual bool ByMarket
        {
            get
            {
                return _ByMarket;
            }
            set
            {
                if (!CompareProperty(_ByMarket, value))
                {
                    AddPersistenceValue("ByMarket", _ByMarket);
                    _ByMarket = value;
                }
            }
        }

        public virtual bool ByBusinessProcess
        {
            get
            {
                return _ByBusinessProcess;
            }
            set
            {
                if (!CompareProperty(_ByBusinessProcess, value))
                {
                    AddPersistenceValue("ByBusinessProcess", _ByBusinessProcess);
                    _ByBusinessProcess = value;
                }
            }
        }

        public virtual bool ByArea
        {
            get
            {
                return _ByArea;
            }
            set
            {
                if (!CompareProperty(_ByArea, value))
                {
                    AddPersistenceValue("ByArea", _ByArea);
                    _ByArea = value;
                }
            }
        }

        public virtual bool ByBuyer
        {
            get
            {
                return _ByBuyer;
            }
            set
            {
                if (!CompareProperty(_ByBuyer, value))
                {
                    AddPersistenceValue("ByBuyer", _ByBuyer);
                    _ByBuyer = value;
                }
            }
        }

        /// <summary>
        /// When false, Validate makes StarterUsersGroup required.
        /// </summary>
        public virtual bool AccessedByAllUsers
        {
            get
            {
                return _AccessedByAllUsers;
            }
            set
            {
                if (!CompareProperty(_AccessedByAllUsers, value))
                {
                    AddPersistenceValue("AccessedByAllUsers", _AccessedByAllUsers);
                    _AccessedByAllUsers = value;
                }
            }
        }

        /// <summary>
        /// Loads the market through MarketGenerated.Repository only when no market is cached, the
        /// entity is not Destroyed and the nullable id holds a value above 0. A null or 0 id
        /// returns null.
        /// </summary>
        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Administration.Market TenderMarket
        {

            get
            {
                if (RuntimeState != BaseEntityStateEnum.Destroyed && _TenderMarket == null)
                    if (_TenderMarketId.GetValueOrDefault() > 0 && _TenderMarketId.HasValue) _TenderMarket = MarketGenerated.Repository.GetById(_TenderMarketId.Value);
                return _TenderMarket;
            }
            set
            {
                if (_TenderMarket != value)
                    _TenderMarket = value;

                // Assigning null stores a null id rather than 0, so TenderMarketFilled becomes
                // false. Assigning a market stores its Id, and the TenderMarketId setter records
                // the previous id.
                if (value == null)
                    TenderMarketId = default(long?);
                else
                    TenderMarketId = value.Id;
            }
        }

        public virtual long? TenderMarketId
        {
            get
            {
                // A cached market takes priority over the stored id: if the id is null or differs
                // from the market's Id, the market's Id is copied in on read.
                if (_TenderMarket != null)
                    if (_TenderMarket.Id != _TenderMarketId.GetValueOrDefault() || !_TenderMarketId.HasValue) _TenderMarketId = _TenderMarket.Id;
                return _TenderMarketId;
            }
            set
            {
                if (!CompareProperty(_TenderMarketId, value))
                {
                    // A cached market whose Id differs from the new value, or any cached market
                    // when the new value is null, is dropped so that the next TenderMarket read
                    // matches the id.
                    if (_TenderMarket != null)
                        if (_TenderMarket.Id != value.GetValueOrDefault() || !value.HasValue) _TenderMarket = null;
                    AddPersistenceValue("TenderMarketId", _TenderMarketId);
                    _TenderMarketId = value;
                }
            }
        }

        /// <summary>
        /// Tests HasValue only, so an id of 0 counts as filled here even though the TenderMarket
        /// getter would load nothing for it.
        /// </summary>
        public virtual bool TenderMarketFilled
        {
            get
            {
                return _TenderMarketId.HasValue;
            }
        }

        /// <summary>
        /// On first read, an entity that is new, has an Id of 0 or less, or is Destroyed gets an
        /// empty unbounded list instead of a repository query. A saved entity loads its profiles
        /// with ByInterestTenderProcedureProfiles and points each one back at this instance. In
        /// both cases the add and remove handlers are attached while the field is still null, so
        /// later reads return the same list without subscribing again.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<InterestProcedureProfile> TenderProcedureProfiles
        {
            get
            {
                if (_TenderProcedureProfiles == null)
                {
                    // The EntityList bounds passed here are 0 and int.MaxValue, the same as every
                    // other empty list this class creates.
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
                    {
                        _TenderProcedureProfiles = new EntityList<InterestProcedureProfile>(new List<InterestProcedureProfile>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        // The loop below sets each loaded profile's back-reference directly,
                        // because the list arrives already filled and the handlers are attached
                        // only afterwards.
                        _TenderProcedureProfiles = InterestProcedureProfileGenerated.Repository.ByInterestTenderProcedureProfiles(this.Id);
                        foreach (InterestProcedureProfile tmpInterestProcedureProfilesItem in _TenderProcedureProfiles)
                        {
                            tmpInterestProcedureProfilesItem.InterestTenderProcedureProfiles = (Interest)this;
                        }
                    }

                    _TenderProcedureProfiles.AddedItem += OnInterestProcedureProfileAddedToTenderProcedureProfiles;
                    _TenderProcedureProfiles.RemovedItem += OnInterestProcedureProfileRemovedFromTenderProcedureProfiles;
                }
                return _TenderProcedureProfiles;
            }
            set
            {
                // Replacing the list first detaches this entity from the old list: handlers are
                // removed and each item's back-reference is cleared. It then adopts the new list
                // and points its items here. Assigning the same list again does nothing. Assigning
                // null leaves the field null, so the next read rebuilds the list or loads it
                // again.
                if (_TenderProcedureProfiles != value)
                {
                    if (_TenderProcedureProfiles != null)
                    {
                        _TenderProcedureProfiles.AddedItem -= OnInterestProcedureProfileAddedToTenderProcedureProfiles;
                        _TenderProcedureProfiles.RemovedItem -= OnInterestProcedureProfileRemovedFromTenderProcedureProfiles;
                        foreach (InterestProcedureProfile item in _TenderProcedureProfiles)
                        {
                            item.InterestTenderProcedureProfiles = null;
                        }
                    }

                    _TenderProcedureProfiles = value;
                    if (_TenderProcedureProfiles != null)
                    {
                        _TenderProcedureProfiles.AddedItem += OnInterestProcedureProfileAddedToTenderProcedureProfiles;
                        _TenderProcedureProfiles.RemovedItem += OnInterestProcedureProfileRemovedFromTenderProcedureProfiles;
                        foreach (InterestProcedureProfile item in _TenderProcedureProfiles)
                        {
                            item.InterestTenderProcedureProfiles = (Interest)this;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Keeps each profile's InterestTenderProcedureProfiles back-reference in step with list
        /// membership: an added profile points here.
        /// </summary>
        protected virtual void OnInterestProcedureProfileAddedToTenderProcedureProfiles(CustomListEventArgs<InterestProcedureProfile> args)
        {
            args.Item.InterestTenderProcedureProfiles = (Interest)this;
        }

        /// <summary>
        /// A removed profile's back-reference is cleared, so it no longer points at an Interest.
        /// </summary>
        protected virtual void OnInterestProcedureProfileRemovedFromTenderProcedureProfiles(CustomListEventArgs<InterestProcedureProfile> args)
        {
            args.Item.InterestTenderProcedureProfiles = null;
        }

        /// <summary>
        /// Reads the field, not the property, so it is false for a list that was never read even if
        /// profiles exist in storage. OnAfterPersist relies on this to avoid loading lists only to
        /// clean them.
        /// </summary>
        public virtual bool TenderProcedureProfilesFilled
        {
            get
            {
                return _TenderProcedureProfiles != null && _TenderProcedureProfiles.Count > 0;
            }
        }

        /// <summary>
        /// Counts the ids in the list's RemovedIds collection. The binary writer sends those ids,
        /// and OnAfterPersist clears them after a save.
        /// </summary>
        public virtual bool TenderProcedureProfilesRemovedIdsFilled
        {
            get
            {
                return _TenderProcedureProfiles != null && _TenderProcedureProfiles.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Builds the company list and its id list together on first read. An unsaved or Destroyed
        /// entity gets two empty lists. A saved one loads companies with ByInterestInterestBuyers
        /// and builds an id list from their Ids only if none exists yet. This means an id list set
        /// earlier, for example by a deserializer through the InterestBuyersIds setter, is kept
        /// rather than rebuilt.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<Company> InterestBuyers
        {
            get
            {
                if (_InterestBuyers == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
                    {
                        _InterestBuyers = new EntityList<Company>(new List<Company>(), 0, int.MaxValue);
                        _InterestBuyersIds = new AggregationList();
                    }
                    else if (Id > 0)
                    {
                        _InterestBuyers = Repository.ByInterestInterestBuyers(Id);

                        if (_InterestBuyersIds == null)
                        {
                            _InterestBuyersIds = new AggregationList();

                            _InterestBuyersIds.AddRange(_InterestBuyers.ConvertAll((Company inAggItem) => inAggItem.Id));

                            // MarkAsSaved is called on the freshly filled id list before the
                            // handlers below are attached, so later changes to the company list go
                            // through the handlers.
                            _InterestBuyersIds.MarkAsSaved();
                        }
                    }

                    // The three handlers keep the id list aligned with the company list index by
                    // index. For example, with companies [A(5), B(9)] and ids [5, 9], removing B
                    // at index 1 removes ids[1] and leaves [5].
                    _InterestBuyers.AddedItem += (CustomListEventArgs<Company> args) =>
                    {
                        _InterestBuyersIds.Insert(args.Index, args.Item.Id);
                    };

                    _InterestBuyers.RemovedItem += (CustomListEventArgs<Company> args) =>
                    {
                        _InterestBuyersIds.RemoveAt(args.Index);
                    };

                    // A replacement inserts the new id at the same index and then removes the
                    // first occurrence of the old id by value. For example, ids [5, 9] with index
                    // 0 replaced by company 7 become [7, 5, 9] and then [7, 9].
                    _InterestBuyers.ReplacedItem += (CustomListReplaceItemEventArgs<Company> args) =>
                    {
                        _InterestBuyersIds.Insert(args.Index, args.ReplacingItem.Id);
                        _InterestBuyersIds.Remove(args.ReplacedItem.Id);
                    };
                }
                return _InterestBuyers;
            }
            // Takes effect only while RuntimeState is Created; in any other state the assignment
            // is silently ignored. It builds a new id list from the given companies, without
            // MarkAsSaved, and attaches the same three handlers. A null value leaves a null
            // company list with an empty id list.
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.Created)
                {
                    _InterestBuyers = value;
                    _InterestBuyersIds = new AggregationList();
                    if (_InterestBuyers != null)
                    {
                        _InterestBuyersIds.AddRange(_InterestBuyers.ConvertAll((Company inAggItem) => inAggItem.Id));

                        _InterestBuyers.AddedItem += (CustomListEventArgs<Company> args) =>
                        {
                            _InterestBuyersIds.Insert(args.Index, args.Item.Id);
                        };

                        _InterestBuyers.RemovedItem += (CustomListEventArgs<Company> args) =>
                        {
                            _InterestBuyersIds.RemoveAt(args.Index);
                        };

                        _InterestBuyers.ReplacedItem += (CustomListReplaceItemEventArgs<Company> args) =>
                        {
                            _InterestBuyersIds.Insert(args.Index, args.ReplacingItem.Id);
                            _InterestBuyersIds.Remove(args.ReplacedItem.Id);
                        };
                    }
                }
            }
        }

        /// <summary>
        /// When no id list exists yet, reading InterestBuyers may create one, but it is then
        /// replaced by a list built from the companies' Ids. The handlers read the field each time
        /// they run, so they update whichever id list is stored last.
        /// </summary>
        public virtual AggregationList InterestBuyersIds
        {
            get
            {
                if (_InterestBuyersIds == null)
                {
                    _InterestBuyersIds = new AggregationList(InterestBuyers.ConvertAll((Company inItem) => inItem.Id));
                }

                return _InterestBuyersIds;
            }
            set
            {
                // A changed id list is recorded and the cached company list is dropped. The next
                // InterestBuyers read therefore builds a new company list, empty or loaded from
                // the repository, while keeping the id list just assigned.
                if (!CompareProperty(_InterestBuyersIds, value))
                {
                    if (_InterestBuyers != null)
                        _InterestBuyers = null;

                    AddPersistenceValue("InterestBuyersIds", _InterestBuyersIds);
                    _InterestBuyersIds = value;
                }
            }
        }
        /// <summary>
        /// Uses the id list rather than the companies, and reads the field, so it never triggers a
        /// load.
        /// </summary>
        public virtual bool InterestBuyersFilled
        {
            get
            {
                return _InterestBuyersIds != null && _InterestBuyersIds.Count > 0;
            }
        }

        /// <summary>
        /// A null-checked test on the id list's RemovedIds set; OnAfterPersist uses it to decide
        /// whether to clear that set after a save.
        /// </summary>
        public virtual bool InterestBuyersRemovedIdsFilled
        {
            get
            {
                return _InterestBuyersIds != null && _InterestBuyersIds.RemovedIds != null && _InterestBuyersIds.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// The same null-checked test for AddedIds, also used by OnAfterPersist.
        /// </summary>
        public virtual bool InterestBuyersAddedIdsFilled
        {
            get
            {
                return _InterestBuyersIds != null && _InterestBuyersIds.AddedIds != null && _InterestBuyersIds.AddedIds.Count > 0;
            }
        }

        /// <summary>
        /// Same lazy-load and back-reference scheme as TenderProcedureProfiles. Items are loaded
        /// with InterestCategoryRefDataGenerated.Repository.ByInterestInterestCategories and linked
        /// back through InterestInterestCategories.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<InterestCategoryRefData> InterestCategories
        {
            get
            {
                if (_InterestCategories == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
                    {
                        _InterestCategories = new EntityList<InterestCategoryRefData>(new List<InterestCategoryRefData>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _InterestCategories = InterestCategoryRefDataGenerated.Repository.ByInterestInterestCategories(this.Id);
                        foreach (InterestCategoryRefData tmpInterestCategoryRefDatasItem in _InterestCategories)
                        {
                            tmpInterestCategoryRefDatasItem.InterestInterestCategories = (Interest)this;
                        }
                    }

                    _InterestCategories.AddedItem += OnInterestCategoryRefDataAddedToInterestCategories;
                    _InterestCategories.RemovedItem += OnInterestCategoryRefDataRemovedFromInterestCategories;
                }
                return _InterestCategories;
            }
            set
            {
                if (_InterestCategories != value)
                {
                    if (_InterestCategories != null)
                    {
                        _InterestCategories.AddedItem -= OnInterestCategoryRefDataAddedToInterestCategories;
                        _InterestCategories.RemovedItem -= OnInterestCategoryRefDataRemovedFromInterestCategories;
                        foreach (InterestCategoryRefData item in _InterestCategories)
                        {
                            item.InterestInterestCategories = null;
                        }
                    }

                    _InterestCategories = value;
                    if (_InterestCategories != null)
                    {
                        _InterestCategories.AddedItem += OnInterestCategoryRefDataAddedToInterestCategories;
                        _InterestCategories.RemovedItem += OnInterestCategoryRefDataRemovedFromInterestCategories;
                        foreach (InterestCategoryRefData item in _InterestCategories)
                        {
                            item.InterestInterestCategories = (Interest)this;
                        }
                    }
                }
            }
        }
        protected virtual void OnInterestCategoryRefDataAddedToInterestCategories(CustomListEventArgs<InterestCategoryRefData> args)
        {
            args.Item.InterestInterestCategories = (Interest)this;
        }

        protected virtual void OnInterestCategoryRefDataRemovedFromInterestCategories(CustomListEventArgs<InterestCategoryRefData> args)
        {
            args.Item.InterestInterestCategories = null;
        }

        public virtual bool InterestCategoriesFilled
        {
            get
            {
                return _InterestCategories != null && _InterestCategories.Count > 0;
            }
        }

        public virtual bool InterestCategoriesRemovedIdsFilled
        {
            get
            {
                return _InterestCategories != null && _InterestCategories.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Holds the same item type as InterestCategories but in a separate list, with its own
        /// query and its own back-reference, InterestManuallyIntroducedCategories. Adding an item
        /// to one list sets only that list's link on the item.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<InterestCategoryRefData> ManuallyIntroducedCategories
        {
            get
            {
                if (_ManuallyIntroducedCategories == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
                    {
                        _ManuallyIntroducedCategories = new EntityList<InterestCategoryRefData>(new List<InterestCategoryRefData>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        // A saved entity loads this list with its own repository query, separate
                        // from the one that fills InterestCategories.
                        _ManuallyIntroducedCategories = InterestCategoryRefDataGenerated.Repository.ByInterestManuallyIntroducedCategories(this.Id);
                        foreach (InterestCategoryRefData tmpInterestCategoryRefDatasItem in _ManuallyIntroducedCategories)
                        {
                            tmpInterestCategoryRefDatasItem.InterestManuallyIntroducedCategories = (Interest)this;
                        }
                    }

                    _ManuallyIntroducedCategories.AddedItem += OnInterestCategoryRefDataAddedToManuallyIntroducedCategories;
                    _ManuallyIntroducedCategories.RemovedItem += OnInterestCategoryRefDataRemovedFromManuallyIntroducedCategories;
                }
                return _ManuallyIntroducedCategories;
            }
            set
            {
                if (_ManuallyIntroducedCategories != value)
                {
                    if (_ManuallyIntroducedCategories != null)
                    {
                        _ManuallyIntroducedCategories.AddedItem -= OnInterestCategoryRefDataAddedToManuallyIntroducedCategories;
                        _ManuallyIntroducedCategories.RemovedItem -= OnInterestCategoryRefDataRemovedFromManuallyIntroducedCategories;
                        foreach (InterestCategoryRefData item in _ManuallyIntroducedCategories)
                        {
                            item.InterestManuallyIntroducedCategories = null;
                        }
                    }

                    _ManuallyIntroducedCategories = value;
                    if (_ManuallyIntroducedCategories != null)
                    {
                        _ManuallyIntroducedCategories.AddedItem += OnInterestCategoryRefDataAddedToManuallyIntroducedCategories;
                        _ManuallyIntroducedCategories.RemovedItem += OnInterestCategoryRefDataRemovedFromManuallyIntroducedCategories;
                        foreach (InterestCategoryRefData item in _ManuallyIntroducedCategories)
                        {
                            item.InterestManuallyIntroducedCategories = (Interest)this;
                        }
                    }
                }
            }
        }
        protected virtual void OnInterestCategoryRefDataAddedToManuallyIntroducedCategories(CustomListEventArgs<InterestCategoryRefData> args)
        {
            args.Item.InterestManuallyIntroducedCategories = (Interest)this;
        }

        protected virtual void OnInterestCategoryRefDataRemovedFromManuallyIntroducedCategories(CustomListEventArgs<InterestCategoryRefData> args)
        {
            args.Item.InterestManuallyIntroducedCategories = null;
        }

        public virtual bool ManuallyIntroducedCategoriesFilled
        {
            get
            {
                return _ManuallyIntroducedCategories != null && _ManuallyIntroducedCategories.Count > 0;
            }
        }

        public virtual bool ManuallyIntroducedCategoriesRemovedIdsFilled
        {
            get
            {
                return _ManuallyIntroducedCategories != null && _ManuallyIntroducedCategories.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Same scheme again. The back-reference on each InterestCountryAndRegions item is its
        /// Interest property, set on load, on add and on replacement of the list.
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<InterestCountryAndRegions> TenderCountries
        {
            get
            {
                if (_TenderCountries == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Destroyed)
                    {
                        _TenderCountries = new EntityList<InterestCountryAndRegions>(new List<InterestCountryAndRegions>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _TenderCountries = InterestCountryAndRegionsGenerated.Repository.ByInterestTenderCountries(this.Id);
                        foreach (InterestCountryAndRegions tmpInterestCountryAndRegionssItem in _TenderCountries)
                        {
                            tmpInterestCountryAndRegionssItem.Interest = (Interest)this;
                        }
                    }

                    _TenderCountries.AddedItem += OnInterestCountryAndRegionsAddedToTenderCountries;
                    _TenderCountries.RemovedItem += OnInterestCountryAndRegionsRemovedFromTenderCountries;
                }
                return _TenderCountries;
            }
            set
            {
                if (_TenderCountries != value)
                {
                    if (_TenderCountries != null)
                    {
                        _TenderCountries.AddedItem -= OnInterestCountryAndRegionsAddedToTenderCountries;
                        _TenderCountries.RemovedItem -= OnInterestCountryAndRegionsRemovedFromTenderCountries;
                        foreach (InterestCountryAndRegions item in _TenderCountries)
                        {
                            item.Interest = null;
                        }
                    }

                    _TenderCountries = value;
                    if (_TenderCountries != null)
                    {
                        _TenderCountries.AddedItem += OnInterestCountryAndRegionsAddedToTenderCountries;
                        _TenderCountries.RemovedItem += OnInterestCountryAndRegionsRemovedFromTenderCountries;
                        foreach (InterestCountryAndRegions item in _TenderCountries)
                        {
                            item.Interest = (Interest)this;
                        }
                    }
                }
            }
        }
        protected virtual void OnInterestCountryAndRegionsAddedToTenderCountries(CustomListEventArgs<InterestCountryAndRegions> args)
        {
            args.Item.Interest = (Interest)this;
        }

        protected virtual void OnInterestCountryAndRegionsRemovedFromTenderCountries(CustomListEventArgs<InterestCountryAndRegions> args)
        {
            args.Item.Interest = null;
        }

        public virtual bool TenderCountriesFilled
        {
            get
            {
                return _TenderCountries != null && _TenderCountries.Count > 0;
            }
        }

        public virtual bool TenderCountriesRemovedIdsFilled
        {
            get
            {
                return _TenderCountries != null && _TenderCountries.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Nullable, so the binary and XML writers omit it when unset and FillInternal leaves it
        /// null for a NULL column.
        /// </summary>
        public virtual CreationTypeInterestEnum? CreationType
        {
            get
            {
                return _CreationType;
            }
            set
            {
                if (!CompareProperty(_CreationType, value))
                {
                    AddPersistenceValue("CreationType", _CreationType);
                    _CreationType = value;
                }
            }
        }

        /// <summary>
        /// Always written, like Scope. Its XML form is the enum member name, which is read back
        /// with Enum.Parse.
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if (!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        /// <summary>
        /// Every real change clears the cached currency object, so PriceCurrency is looked up again
        /// for the new code. Setting the same code keeps both the code and the cached object.
        /// </summary>
        public virtual string PriceCurrencyCode
        {
            get
            {
                return _PriceCurrencyCode;
            }
            set
            {
                if (!CompareProperty(_PriceCurrencyCode, value))
                {
                    AddPersistenceValue("PriceCurrencyCode", _PriceCurrencyCode);
                    _PriceCurrencyCode = value;
                    _PriceCurrency = null;
                }
            }
        }

        /// <summary>
        /// Uses the numeric Id as text, so two entities that share an Id produce the same code.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        /// <summary>
        /// Double-checked lazy creation. The outer null check avoids taking the lock on every read.
        /// The lock on typeof(Interest) lets only one thread build the repository. The inner check
        /// stops a thread that was waiting on the lock from building a second one.
        /// </summary>
        public static InterestRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof (Interest))
                    {
                        if (repository == null)
                        {
                            // Initialize runs on a local variable before the static field is
                            // assigned, so a thread that skips the lock never sees a repository
                            // that has not yet been initialized.
                            InterestRepository newRepository = new InterestRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            // Replaces the shared repository for every instance without taking the lock. Assigning
            // null makes the next read build a new one.
            set { repository = value; }
        }


        /// <summary>
        /// Saves inside a TransactionScope opened with Required, so it joins an ambient transaction
        /// if one exists. If Save or OnAfterPersist throws, Complete is never reached and disposing
        /// the scope leaves the transaction uncommitted.
        /// </summary>
        public override void Persist()
        {
    
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this);

                // Clearing the change tracking happens before Complete, inside the same
                // transaction, so a failure while clearing also prevents the commit.
                OnAfterPersist();

                scope.Complete();
            }
        }
        /// <summary>
        /// Same transaction pattern as Persist, using Repository.Delete. OnAfterPersist also runs
        /// here, clearing the tracking data of loaded child lists and of the buyer id list.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete(this);

                OnAfterPersist();

                scope.Complete();
            }
        }
        /// <summary>
        /// Delegates to the configuration overload with
        /// EntityCloneConfiguration.DefaultConfiguration and returns the clone as an object.
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        public virtual Interest Clone(bool markAsNew)
        {
            // A new configuration object is built on each call, so every option except MarkAsNew
            // keeps its default.
            return Clone(new EntityCloneConfiguration
                {
                    MarkAsNew = markAsNew
                });
        }

        /// <summary>
        /// Copies scalar values into a new Interest through the tracked setters. It then copies
        /// each child list item by item, using the same configuration, and links each copy to the
        /// clone. Buyers are not copied: the same Company objects are added to the clone's list.
        /// With MarkAsNew, the clone is marked new and given a random Id at the end, replacing the
        /// Id copied earlier.
        /// </summary>
        public virtual Interest Clone(EntityCloneConfiguration configuration)
        {
            Interest clone = new Interest();

            // When CleanParents is set, the clone keeps no Owner, CreatedBy or TenderMarket ids.
            // The flag is then switched off on the shared configuration object, so the child Clone
            // calls below and any later use of the same configuration see it as false.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.CreatedById = CreatedById;
                clone.OwnerId = OwnerId;
                clone.TenderMarketId = TenderMarketId;
            }
            clone.AccessedByAllUsers = AccessedByAllUsers;
            clone.ActivationState = ActivationState;
            clone.ByArea = ByArea;
            clone.ByBusinessProcess = ByBusinessProcess;
            clone.ByBuyer = ByBuyer;
            clone.ByMarket = ByMarket;
            clone.ByValue = ByValue;
            clone.CreationType = CreationType;
            clone.Description = Description;
            clone.Id = Id;
            // WithoutChilds skips the buyers and all four child lists.
            if (!configuration.WithoutChilds)
            {
                clone.InterestBuyers.AddRange(InterestBuyers);
            }
            // Reading the source list here may load it from the repository. An empty source list
            // leaves the clone's own list to be created lazily on its first read.
            if ((InterestCategories != null) && !configuration.WithoutChilds && InterestCategories.Count > 0)
            {
                clone.InterestCategories = new EntityList<InterestCategoryRefData>(new List<InterestCategoryRefData>(), 0, int.MaxValue);
                foreach (InterestCategoryRefData item in InterestCategories)
                {
                    InterestCategoryRefData cloneItem = item.Clone(configuration);
                    // The back-reference is set explicitly, and adding the copy to the clone's
                    // list then fires the clone's handler, which sets the same link again.
                    cloneItem.InterestInterestCategories = clone;
                    clone.InterestCategories.Add(cloneItem);
                }
            }
            if ((ManuallyIntroducedCategories != null) && !configuration.WithoutChilds && ManuallyIntroducedCategories.Count > 0)
            {
                clone.ManuallyIntroducedCategories = new EntityList<InterestCategoryRefData>(new List<InterestCategoryRefData>(), 0, int.MaxValue);
                foreach (InterestCategoryRefData item in ManuallyIntroducedCategories)
                {
                    InterestCategoryRefData cloneItem = item.Clone(configuration);
                    cloneItem.InterestManuallyIntroducedCategories = clone;
                    clone.ManuallyIntroducedCategories.Add(cloneItem);
                }
            }
            clone.MaxPriceValue = MaxPriceValue;
            clone.MinPriceValue = MinPriceValue;
            clone.OwnerCompanyCode = OwnerCompanyCode;
            // PriceCurrency is assigned first and sets the clone's code from the currency. When
            // the source's currency and code agree, the code assignment that follows changes
            // nothing and the cached object is kept.
            clone.PriceCurrency = PriceCurrency;
            clone.PriceCurrencyCode = PriceCurrencyCode;
            clone.Reference = Reference;
            clone.Scope = Scope;
            clone.StarterUsersGroup = StarterUsersGroup;
            if ((TenderCountries != null) && !configuration.WithoutChilds && TenderCountries.Count > 0)
            {
                clone.TenderCountries = new EntityList<InterestCountryAndRegions>(new List<InterestCountryAndRegions>(), 0, int.MaxValue);
                foreach (InterestCountryAndRegions item in TenderCountries)
                {
                    InterestCountryAndRegions cloneItem = item.Clone(configuration);
                    cloneItem.Interest = clone;
                    clone.TenderCountries.Add(cloneItem);
                }
            }
            if ((TenderProcedureProfiles != null) && !configuration.WithoutChilds && TenderProcedureProfiles.Count > 0)
            {
                clone.TenderProcedureProfiles = new EntityList<InterestProcedureProfile>(new List<InterestProcedureProfile>(), 0, int.MaxValue);
                foreach (InterestProcedureProfile item in TenderProcedureProfiles)
                {
                    InterestProcedureProfile cloneItem = item.Clone(configuration);
                    cloneItem.InterestTenderProcedureProfiles = clone;
                    clone.TenderProcedureProfiles.Add(cloneItem);
                }
            }
            clone.Title = Title;
            // The version number is copied unchanged from the source.
            clone.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                // The random Id is assigned after MarkNew, so the clone ends with the new Id
                // rather than the source's Id.
                clone.Id = BaseEntity.GenerateRandomId();
                
            }

            return clone;
        }
        #region XML/Binary/Reflection Deserializer

        #region Binary Serialization

        /// <summary>
        /// Returns the same value as the TypeCode in the class's BaseEntityMetaData attribute.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -274328608;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Writes a series of tag and value pairs: a short tag followed by the value in
        /// BinaryWriter's format. Booleans, ActivationState and Scope are always written.
        /// References, nullable values, strings and lists are written only when present, so a
        /// reader never meets a tag without its value. After this type's fields the GO_TO_BASE
        /// token is written and the base class appends its own fields.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short)0x1);
            bw.Write(AccessedByAllUsers);
            bw.Write((short)0x2);
            bw.Write((int)ActivationState);
            bw.Write((short)0x4);
            bw.Write(ByArea);
            bw.Write((short)0x5);
            bw.Write(ByBusinessProcess);
            bw.Write((short)0x6);
            bw.Write(ByBuyer);
            bw.Write((short)0x7);
            bw.Write(ByMarket);
            bw.Write((short)0x8);
            bw.Write(ByValue);
            // Testing CreatedBy rather than the id loads the user through the repository when only
            // the id is known. The id is written only if that lookup returns a user.
            if (CreatedBy != null)
            {
                bw.Write((short)0x10);
                bw.Write(CreatedById);
            }
            if (CreationType != null)
            {
                bw.Write((short)0x11);
                bw.Write((int)CreationType.Value);
            }
            if (Description != null)
            {
                bw.Write((short)0x12);
                bw.Write(Description);
            }
            // Block layout: tag, count of current ids, count of added ids, count of removed ids,
            // then the three runs of ids in that order. For example, ids [5, 9] with AddedIds [9]
            // and RemovedIds [3] are written as 2, 1, 1, 5, 9, 9, 3. The block is skipped when the
            // company list, which reading InterestBuyers may first load, is empty.
            if ((InterestBuyers != null) && (InterestBuyers.Count > 0))
            {
                #region Serializes the aggregated property InterestBuyers

                bw.Write((short)0x14);

                int countToSync = this.InterestBuyersIds.Count;
                bw.Write(countToSync);

                // The null checks on InterestBuyersIds and its AddedIds set yield a count of 0
                // instead of throwing when no tracking set exists.
                int countAdded = (this.InterestBuyersIds != null) && (this.InterestBuyersIds.AddedIds != null) ? this.InterestBuyersIds.AddedIds.Count : 0;
                bw.Write(countAdded);

                int countRemoved = (this.InterestBuyersIds != null) && (this.InterestBuyersIds.RemovedIds != null) ? this.InterestBuyersIds.RemovedIds.Count : 0;
                bw.Write(countRemoved);

                if (countToSync > 0)
                {
                    foreach (long item in this.InterestBuyersIds)
                    {
                        bw.Write(item);
                    }
                }

                if (countAdded > 0)
                {
                    foreach (long item in this.InterestBuyersIds.AddedIds)
                    {
                        bw.Write(item);
                    }
                }

                if (countRemoved > 0)
                {
                    foreach (long item in this.InterestBuyersIds.RemovedIds)
                    {
                        bw.Write(item);
                    }
                }

                #endregion

            }
            // Each child list is written as tag, item count, removed-id count, each item's own
            // binary form and then the removed ids. A list that holds only removed ids is still
            // written, so those ids reach the reader.
            if (InterestCategories != null && (InterestCategories.Count > 0 || InterestCategories.RemovedIds.Count > 0))
            {
                #region Serializes Composition InterestCategories

                bw.Write((short)0x15);

                int size = (InterestCategories != null) ? InterestCategories.Count : 0;
                int removedSize = (InterestCategories != null) && (InterestCategories.RemovedIds != null) ? InterestCategories.RemovedIds.Count : 0;
                bw.Write(size);
                bw.Write(removedSize);

                for (int i = 0; i < size; i++)
                {
                    InterestCategories[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedSize; i++)
                {
                    // Removed ids are written as raw values after all the items, matching the
                    // order in which the reader adds them to RemovedIds.
                    bw.Write(InterestCategories.RemovedIds[i]);
                }

                #endregion
            }
            if (ManuallyIntroducedCategories != null && (ManuallyIntroducedCategories.Count > 0 || ManuallyIntroducedCategories.RemovedIds.Count > 0))
            {
                #region Serializes Composition ManuallyIntroducedCategories

                bw.Write((short)0x16);

                int size = (ManuallyIntroducedCategories != null) ? ManuallyIntroducedCategories.Count : 0;
                int removedSize = (ManuallyIntroducedCategories != null) && (ManuallyIntroducedCategories.RemovedIds != null) ? ManuallyIntroducedCategories.RemovedIds.Count : 0;
                bw.Write(size);
                bw.Write(removedSize);

                for (int i = 0; i < size; i++)
                {
                    ManuallyIntroducedCategories[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedSize; i++)
                {
                    bw.Write(ManuallyIntroducedCategories.RemovedIds[i]);
                }

                #endregion
            }
            if (MaxPriceValue != null)
            {
                bw.Write((short)0x17);
                bw.Write(MaxPriceValue.Value);
            }
            if (MinPriceValue != null)
            {
                bw.Write((short)0x18);
                bw.Write(MinPriceValue.Value);
            }
            // Like CreatedBy, the check reads Owner and can load the company before OwnerId is
            // written.
            if (Owner != null)
            {
                bw.Write((short)0x19);
                bw.Write(OwnerId);
            }
            if (OwnerCompanyCode != null)
            {
                bw.Write((short)0x1a);
                bw.Write(OwnerCompanyCode);
            }
            if (PriceCurrencyCode != null)
            {
                bw.Write((short)0x1d);
                bw.Write(PriceCurrencyCode);
            }
            if (Reference != null)
            {
                bw.Write((short)0x1e);
                bw.Write(Reference);
            }
            // Written without a condition because Scope is a non-nullable enum, stored as its
            // underlying int.
            bw.Write((short)0x1f);
            bw.Write((int)Scope);
            if (StarterUsersGroup != null)
            {
                bw.Write((short)0x20);
                bw.Write(StarterUsersGroup);
            }
            if (TenderCountries != null && (TenderCountries.Count > 0 || TenderCountries.RemovedIds.Count > 0))
            {
                #region Serializes Composition TenderCountries

                bw.Write((short)0x21);

                int size = (TenderCountries != null) ? TenderCountries.Count : 0;
                int removedSize = (TenderCountries != null) && (TenderCountries.RemovedIds != null) ? TenderCountries.RemovedIds.Count : 0;
                bw.Write(size);
                bw.Write(removedSize);

                for (int i = 0; i < size; i++)
                {
                    TenderCountries[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedSize; i++)
                {
                    bw.Write(TenderCountries.RemovedIds[i]);
                }

                #endregion
            }
            // TenderMarketId has a value whenever TenderMarket is not null, because its getter
            // copies the cached market's Id into it.
            if (TenderMarket != null)
            {
                bw.Write((short)0x22);
                bw.Write(TenderMarketId.Value);
            }
            if (TenderProcedureProfiles != null && (TenderProcedureProfiles.Count > 0 || TenderProcedureProfiles.RemovedIds.Count > 0))
            {
                #region Serializes Composition TenderProcedureProfiles

                bw.Write((short)0x23);

                int size = (TenderProcedureProfiles != null) ? TenderProcedureProfiles.Count : 0;
                int removedSize = (TenderProcedureProfiles != null) && (TenderProcedureProfiles.RemovedIds != null) ? TenderProcedureProfiles.RemovedIds.Count : 0;
                bw.Write(size);
                bw.Write(removedSize);

                for (int i = 0; i < size; i++)
                {
                    TenderProcedureProfiles[i].SerializeToBinary(bw);
                }

                for (int i = 0; i < removedSize; i++)
                {
                    bw.Write(TenderProcedureProfiles.RemovedIds[i]);
                }

                #endregion
            }
            if (Title != null)
            {
                bw.Write((short)0x24);
                bw.Write(Title);
            }
            // The base class's fields follow this token. The reader hands them to
            // base.DeserializeFieldsFromBinary when it meets tag 0x0.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);

        }

        /// <summary>
        /// Reads tags until it meets an end-of-object or end-of-stream token. Each case must
        /// consume exactly what SerializeFields wrote after that tag. The switch has no default
        /// branch, so a tag without a case here is passed over without reading its value. Most
        /// fields are set through the tracked setters, while the CreatedBy, Owner and TenderMarket
        /// ids are written straight to their backing fields.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short token = br.ReadInt16(); (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN); token = br.ReadInt16())
            {
                switch (token)
                {
                    // Base-class fields are read by the base implementation from the same stream,
                    // after which this loop continues with the next tag.
                    case 0x0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case (short)0x1:
                        AccessedByAllUsers = br.ReadBoolean();
                        break;
                    case (short)0x2:
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;
                    case (short)0x4:
                        ByArea = br.ReadBoolean();
                        break;
                    case (short)0x5:
                        ByBusinessProcess = br.ReadBoolean();
                        break;
                    case (short)0x6:
                        ByBuyer = br.ReadBoolean();
                        break;
                    case (short)0x7:
                        ByMarket = br.ReadBoolean();
                        break;
                    case (short)0x8:
                        ByValue = br.ReadBoolean();
                        break;
                    case (short)0x10:
                        // Writing the field directly records no change and leaves any cached user
                        // in place.
                        _CreatedById = br.ReadInt64();
                        break;
                    case (short)0x11:
                        CreationType = (CreationTypeInterestEnum)br.ReadInt32();
                        break;
                    case (short)0x12:
                        Description = br.ReadString();
                        break;
                    case (short)0x14:
                        #region DeserializesMultipleAggregationPropertyInterestBuyers

                        // The three counts are read first, then the id runs in the order they were
                        // written. The AggregationList constructor below takes the runs as added,
                        // current and removed, which differs from their order in the stream.
                        int countToSync = br.ReadInt32();

                        int countAdded = br.ReadInt32();

                        int countRemoved = br.ReadInt32();

                        long[] itemsToSync = new long[countToSync];
                        long[] itemsAdded = new long[countAdded];
                        long[] itemsRemoved = new long[countRemoved];

                        for (int i = 0; i < countToSync; i++)
                            itemsToSync[i] = br.ReadInt64();

                        for (int i = 0; i < countAdded; i++)
                            itemsAdded[i] = br.ReadInt64();

                        for (int i = 0; i < countRemoved; i++)
                            itemsRemoved[i] = br.ReadInt64();

                        // Going through the InterestBuyersIds setter also drops any cached company
                        // list, so the companies are rebuilt on the next InterestBuyers read.
                        InterestBuyersIds = new AggregationList(itemsAdded, itemsToSync, itemsRemoved);

                        #endregion
                        break;
                    case (short)0x15:
                        #region DeserializesCompositionInterestCategories

                        int sizeInterestCategories = br.ReadInt32();
                        int removedSizeInterestCategories = br.ReadInt32();

                        // The list is sized from the count and assigned through the property
                        // setter, which attaches the add and remove handlers, so each Add below
                        // points the child back at this entity.
                        InterestCategories = new EntityList<InterestCategoryRefData>(sizeInterestCategories);

                        for (int i = 0; i < sizeInterestCategories; i++)
                        {
                            // Each child is read from the same stream by BaseEntityDeserializer,
                            // in the order in which it was written.
                            this.InterestCategories.Add(BaseEntityDeserializer.DeserializeFromBinary<InterestCategoryRefData>(br));
                        }

                        // Removed ids go straight into RemovedIds rather than through a list
                        // removal, so no handler runs for them.
                        for (int i = 0; i < removedSizeInterestCategories; i++)
                        {
                            this.InterestCategories.RemovedIds.Add(br.ReadInt64());
                        }

                        #endregion
                        break;
                    case (short)0x16:
                        #region DeserializesCompositionManuallyIntroducedCategories

                        int sizeManuallyIntroducedCategories = br.ReadInt32();
                        int removedSizeManuallyIntroducedCategories = br.ReadInt32();

                        ManuallyIntroducedCategories = new EntityList<InterestCategoryRefData>(sizeManuallyIntroducedCategories);

                        for (int i = 0; i < sizeManuallyIntroducedCategories; i++)
                        {
                            this.ManuallyIntroducedCategories.Add(BaseEntityDeserializer.DeserializeFromBinary<InterestCategoryRefData>(br));
                        }

                        for (int i = 0; i < removedSizeManuallyIntroducedCategories; i++)
                        {
                            this.ManuallyIntroducedCategories.RemovedIds.Add(br.ReadInt64());
                        }

                        #endregion
                        break;
                    case (short)0x17:
                        MaxPriceValue = br.ReadDecimal();
                        break;
                    case (short)0x18:
                        MinPriceValue = br.ReadDecimal();
                        break;
                    case (short)0x19:
                        // As with CreatedBy, the owner id goes straight to the backing field
                        // without a change record.
                        _OwnerId = br.ReadInt64();
                        break;
                    case (short)0x1a:
                        OwnerCompanyCode = br.ReadString();
                        break;
                    case (short)0x1d:
                        PriceCurrencyCode = br.ReadString();
                        break;
                    case (short)0x1e:
                        Reference = br.ReadString();
                        break;
                    case (short)0x1f:
                        Scope = (InterestScopeEnum)br.ReadInt32();
                        break;
                    case (short)0x20:
                        StarterUsersGroup = br.ReadString();
                        break;
                    case (short)0x21:
                        #region DeserializesCompositionTenderCountries

                        int sizeTenderCountries = br.ReadInt32();
                        int removedSizeTenderCountries = br.ReadInt32();

                        TenderCountries = new EntityList<InterestCountryAndRegions>(sizeTenderCountries);

                        for (int i = 0; i < sizeTenderCountries; i++)
                        {
                            this.TenderCountries.Add(BaseEntityDeserializer.DeserializeFromBinary<InterestCountryAndRegions>(br));
                        }

                        for (int i = 0; i < removedSizeTenderCountries; i++)
                        {
                            this.TenderCountries.RemovedIds.Add(br.ReadInt64());
                        }

                        #endregion
                        break;
                    case (short)0x22:
                        // The nullable id receives a value here, so TenderMarketFilled is true
                        // after reading this tag.
                        _TenderMarketId = br.ReadInt64();
                        break;
                    case (short)0x23:
                        #region DeserializesCompositionTenderProcedureProfiles

                        int sizeTenderProcedureProfiles = br.ReadInt32();
                        int removedSizeTenderProcedureProfiles = br.ReadInt32();

                        TenderProcedureProfiles = new EntityList<InterestProcedureProfile>(sizeTenderProcedureProfiles);

                        for (int i = 0; i < sizeTenderProcedureProfiles; i++)
                        {
                            this.TenderProcedureProfiles.Add(BaseEntityDeserializer.DeserializeFromBinary<InterestProcedureProfile>(br));
                        }

                        for (int i = 0; i < removedSizeTenderProcedureProfiles; i++)
                        {
                            this.TenderProcedureProfiles.RemovedIds.Add(br.ReadInt64());
                        }

                        #endregion
                        break;
                    case (short)0x24:
                        Title = br.ReadString();
                        break;
                }
            }
        }

        #endregion

        #region XML

        /// <summary>
        /// Called once for each field name that the XML configuration maps to an attribute. It
        /// writes one attribute and returns at the first matching name. For an optional value that
        /// is null, the matching block falls through, none of the later names match, and nothing is
        /// written. Names not listed here are ignored.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                writer.WriteAttributeString(attributeName, AccessedByAllUsers.ToString());
                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                writer.WriteAttributeString(attributeName, ByArea.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                writer.WriteAttributeString(attributeName, ByBusinessProcess.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                writer.WriteAttributeString(attributeName, ByBuyer.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                writer.WriteAttributeString(attributeName, ByMarket.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                writer.WriteAttributeString(attributeName, ByValue.ToString());
                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                if (CreatedBy != null)
                {
                    writer.WriteAttributeString(attributeName, CreatedById.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                if (CreationType != null)
                {
                    writer.WriteAttributeString(attributeName, CreationType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                    return;
                }
            }
            // A list of ids cannot be written as one attribute, so a non-empty buyer list throws
            // and an empty one writes nothing. The default configuration maps InterestBuyers to an
            // element, so this throw is reached only with a configuration that maps it to an
            // attribute.
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                if (InterestBuyers != null && InterestBuyers.Count > 0)
                    throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"InterestBuyers\" as an attribute!");

                return;
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                if (InterestCategories != null && InterestCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, InterestCategories.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                if (ManuallyIntroducedCategories != null && ManuallyIntroducedCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ManuallyIntroducedCategories.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                if (MaxPriceValue != null)
                {
                    // Formatted with the N format, using the number format supplied by
                    // CultureHelper.DecimalPlacesConfig.
                    writer.WriteAttributeString(attributeName, _MaxPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                if (MinPriceValue != null)
                {
                    writer.WriteAttributeString(attributeName, _MinPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            // Only the id is written. This method does not serialize the company itself; the
            // Extended variant also registers it.
            if (string.Equals(fieldName, "Owner"))
            {
                if (Owner != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                if (OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                if (PriceCurrencyCode != null)
                {
                    writer.WriteAttributeString(attributeName, PriceCurrencyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteAttributeString(attributeName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Scope"))
            {
                writer.WriteAttributeString(attributeName, Scope.ToString());
                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                if (StarterUsersGroup != null)
                {
                    writer.WriteAttributeString(attributeName, StarterUsersGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                if (TenderCountries != null && TenderCountries.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, TenderCountries.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                if (TenderMarket != null)
                {
                    writer.WriteAttributeString(attributeName, TenderMarketId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                if (TenderProcedureProfiles != null && TenderProcedureProfiles.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, TenderProcedureProfiles.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Title"))
            {
                if (Title != null)
                {
                    writer.WriteAttributeString(attributeName, Title.ToString());
                    return;
                }
            }
        }

        /// <summary>
        /// Produces the same output as SerializeFieldAsXmlAttribute, but for Owner, CreatedBy and
        /// TenderMarket it also registers the referenced entity in aggregatedEntities so the caller
        /// can serialize it separately. Entries are keyed by GetExtendedEntityKey and the first
        /// registration wins: if an earlier field already added the same key, its path is kept.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                writer.WriteAttributeString(attributeName, AccessedByAllUsers.ToString());
                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                writer.WriteAttributeString(attributeName, ByArea.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                writer.WriteAttributeString(attributeName, ByBusinessProcess.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                writer.WriteAttributeString(attributeName, ByBuyer.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                writer.WriteAttributeString(attributeName, ByMarket.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                writer.WriteAttributeString(attributeName, ByValue.ToString());
                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                if (CreatedBy != null)
                {
                    writer.WriteAttributeString(attributeName, CreatedById.ToString());

                    // The key comes from the referenced entity, so the same user reached from
                    // several entities is registered only once.
                    string entityKey = CreatedBy.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        // The path records where the entity was reached. With currentPath "Root",
                        // this entry's path is "Root.CreatedBy".
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = CreatedBy,
                            Path = currentPath + ".CreatedBy"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                if (CreationType != null)
                {
                    writer.WriteAttributeString(attributeName, CreationType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                if (InterestBuyers != null && InterestBuyers.Count > 0)
                    throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"InterestBuyers\" as an attribute!");

                return;
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                if (InterestCategories != null && InterestCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, InterestCategories.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                if (ManuallyIntroducedCategories != null && ManuallyIntroducedCategories.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, ManuallyIntroducedCategories.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                if (MaxPriceValue != null)
                {
                    writer.WriteAttributeString(attributeName, _MaxPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                if (MinPriceValue != null)
                {
                    writer.WriteAttributeString(attributeName, _MinPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "Owner"))
            {
                if (Owner != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerId.ToString());

                    string entityKey = Owner.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = Owner,
                            Path = currentPath + ".Owner"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                if (OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                if (PriceCurrencyCode != null)
                {
                    writer.WriteAttributeString(attributeName, PriceCurrencyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteAttributeString(attributeName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Scope"))
            {
                writer.WriteAttributeString(attributeName, Scope.ToString());
                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                if (StarterUsersGroup != null)
                {
                    writer.WriteAttributeString(attributeName, StarterUsersGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                if (TenderCountries != null && TenderCountries.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, TenderCountries.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                if (TenderMarket != null)
                {
                    writer.WriteAttributeString(attributeName, TenderMarketId.ToString());

                    string entityKey = TenderMarket.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = TenderMarket,
                            Path = currentPath + ".TenderMarket"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                if (TenderProcedureProfiles != null && TenderProcedureProfiles.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, TenderProcedureProfiles.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Title"))
            {
                if (Title != null)
                {
                    writer.WriteAttributeString(attributeName, Title.ToString());
                    return;
                }
            }
        }
        /// <summary>
        /// Element form of the same name chain. Scalars become text elements. The buyer ids are
        /// written by AggregationList.ToXml under elementName. Each child list is wrapped in an
        /// element called elementName, and its items are written by EntityList.ToXml with the same
        /// element configuration.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                writer.WriteElementString(elementName, AccessedByAllUsers.ToString());
                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                writer.WriteElementString(elementName, ByArea.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                writer.WriteElementString(elementName, ByBusinessProcess.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                writer.WriteElementString(elementName, ByBuyer.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                writer.WriteElementString(elementName, ByMarket.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                writer.WriteElementString(elementName, ByValue.ToString());
                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                if (CreatedBy != null)
                {
                    writer.WriteElementString(elementName, CreatedById.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                if (CreationType != null)
                {
                    writer.WriteElementString(elementName, CreationType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                if (InterestBuyers != null && InterestBuyers.Count > 0)
                {
                    // Unlike the attribute form, buyers can be written here, as the id list rather
                    // than as the companies.
                    this.InterestBuyersIds.ToXml(writer, elementName);
                    return;
                }
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                if (InterestCategories != null && InterestCategories.Count > 0)
                {
                    // The wrapper element is written here; the list writes only its items inside
                    // it.
                    writer.WriteStartElement(elementName);
                    InterestCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                if (ManuallyIntroducedCategories != null && ManuallyIntroducedCategories.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ManuallyIntroducedCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                if (MaxPriceValue != null)
                {
                    writer.WriteElementString(elementName, MaxPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                if (MinPriceValue != null)
                {
                    writer.WriteElementString(elementName, MinPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "Owner"))
            {
                if (Owner != null)
                {
                    writer.WriteElementString(elementName, OwnerId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                if (OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                if (PriceCurrencyCode != null)
                {
                    writer.WriteElementString(elementName, PriceCurrencyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteElementString(elementName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Scope"))
            {
                writer.WriteElementString(elementName, Scope.ToString());
                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                if (StarterUsersGroup != null)
                {
                    writer.WriteElementString(elementName, StarterUsersGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                if (TenderCountries != null && TenderCountries.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    TenderCountries.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                if (TenderMarket != null)
                {
                    writer.WriteElementString(elementName, TenderMarketId.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                if (TenderProcedureProfiles != null && TenderProcedureProfiles.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    TenderProcedureProfiles.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            if (string.Equals(fieldName, "Title"))
            {
                if (Title != null)
                {
                    writer.WriteElementString(elementName, Title.ToString());
                    return;
                }
            }
        }
        /// <summary>
        /// Adds entity registration to the element form. For InterestBuyers, every company in the
        /// list is registered under currentPath plus ".InterestBuyers", skipping any company whose
        /// key is already present.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                writer.WriteElementString(elementName, AccessedByAllUsers.ToString());
                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                writer.WriteElementString(elementName, ByArea.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                writer.WriteElementString(elementName, ByBusinessProcess.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                writer.WriteElementString(elementName, ByBuyer.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                writer.WriteElementString(elementName, ByMarket.ToString());
                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                writer.WriteElementString(elementName, ByValue.ToString());
                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                if (CreatedBy != null)
                {
                    writer.WriteElementString(elementName, CreatedById.ToString());

                    string entityKey = CreatedBy.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = CreatedBy,
                            Path = currentPath + ".CreatedBy"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                if (CreationType != null)
                {
                    writer.WriteElementString(elementName, CreationType.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                if (InterestBuyers != null && InterestBuyers.Count > 0)
                {
                    this.InterestBuyersIds.ToXml(writer, elementName);

                    // The element written above holds only ids, while this loop reads
                    // InterestBuyers and registers the company objects themselves.
                    string entityKey = "";

                    foreach (AlneDex.Entities.Community.Companies.Company entity in InterestBuyers)
                    {
                        entityKey = entity.GetExtendedEntityKey();

                        if (!aggregatedEntities.ContainsKey(entityKey))
                        {
                            BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                            {
                                Key = entityKey,
                                Entity = entity,
                                Path = currentPath + ".InterestBuyers"
                            };
                            aggregatedEntities.Add(entityKey, entWrap);
                        }
                    }

                    return;
                }
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                if (InterestCategories != null && InterestCategories.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    InterestCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

                    return;
                }
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                if (ManuallyIntroducedCategories != null && ManuallyIntroducedCategories.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ManuallyIntroducedCategories.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

                    return;
                }
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                if (MaxPriceValue != null)
                {
                    writer.WriteElementString(elementName, MaxPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                if (MinPriceValue != null)
                {
                    writer.WriteElementString(elementName, MinPriceValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));

                    return;
                }
            }
            if (string.Equals(fieldName, "Owner"))
            {
                if (Owner != null)
                {
                    writer.WriteElementString(elementName, OwnerId.ToString());

                    string entityKey = Owner.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = Owner,
                            Path = currentPath + ".Owner"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                if (OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                if (PriceCurrencyCode != null)
                {
                    writer.WriteElementString(elementName, PriceCurrencyCode.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Reference"))
            {
                if (Reference != null)
                {
                    writer.WriteElementString(elementName, Reference.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Scope"))
            {
                writer.WriteElementString(elementName, Scope.ToString());
                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                if (StarterUsersGroup != null)
                {
                    writer.WriteElementString(elementName, StarterUsersGroup.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                if (TenderCountries != null && TenderCountries.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    TenderCountries.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

                    return;
                }
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                if (TenderMarket != null)
                {
                    writer.WriteElementString(elementName, TenderMarketId.ToString());

                    string entityKey = TenderMarket.GetExtendedEntityKey();

                    if (!aggregatedEntities.ContainsKey(entityKey))
                    {
                        BaseEntityToSerialize entWrap = new BaseEntityToSerialize()
                        {
                            Key = entityKey,
                            Entity = TenderMarket,
                            Path = currentPath + ".TenderMarket"
                        };
                        aggregatedEntities.Add(entityKey, entWrap);
                    }
                    return;
                }
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                if (TenderProcedureProfiles != null && TenderProcedureProfiles.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    TenderProcedureProfiles.ToXml(writer, elemConfig);
                    writer.WriteEndElement();

                    return;
                }
            }
            if (string.Equals(fieldName, "Title"))
            {
                if (Title != null)
                {
                    writer.WriteElementString(elementName, Title.ToString());
                    return;
                }
            }
        }
        /// <summary>
        /// Reverses the element form. For a text field the reader is on the start element: the
        /// first Read moves to the text node whose Value is converted, and the second moves on to
        /// the end element. Lists and the buyer id list are given the reader and consume their own
        /// content. Enum fields expect the names written by ToString, and unknown field names are
        /// ignored.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                reader.Read();

                // Convert.ToBoolean accepts the "True" and "False" text that bool.ToString writes,
                // in any letter case.
                AccessedByAllUsers = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();

                // Enum.Parse accepts a member name or its numeric text; a value that matches
                // neither throws.
                ActivationState = ((BaseStateEnum)System.Enum.Parse((typeof(BaseStateEnum)), reader.Value));

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                reader.Read();

                ByArea = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                reader.Read();

                ByBusinessProcess = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                reader.Read();

                ByBuyer = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                reader.Read();

                ByMarket = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                reader.Read();

                ByValue = Convert.ToBoolean(reader.Value);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                reader.Read();
                // Goes through the tracked CreatedById setter, unlike the binary reader, so the
                // old id is recorded and a mismatched cached user is dropped.
                CreatedById = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                reader.Read();

                CreationType = ((CreationTypeInterestEnum)System.Enum.Parse((typeof(CreationTypeInterestEnum)), reader.Value));

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();

                Description = reader.Value;

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                // An empty InterestBuyers element leaves the current id list unchanged. Otherwise
                // AggregationList reads its own content from the reader.
                if (!reader.IsEmptyElement)
                    this.InterestBuyersIds = new AggregationList(reader);

                return;
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                // The list constructor reads its items from the reader, and the property setter
                // then links each item back to this entity.
                InterestCategories = new EntityList<InterestCategoryRefData>(reader, elemConfig);

                return;
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                ManuallyIntroducedCategories = new EntityList<InterestCategoryRefData>(reader, elemConfig);

                return;
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                reader.Read();

                // Parsed with the invariant culture's number format, where '.' is the decimal
                // separator and ',' the group separator.
                MaxPriceValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                reader.Read();

                MinPriceValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "Owner"))
            {
                reader.Read();
                // The owner id goes through the tracked setter here, so the old id is recorded and
                // a mismatched cached company is dropped.
                OwnerId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();

                OwnerCompanyCode = reader.Value;

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                reader.Read();

                PriceCurrencyCode = reader.Value;

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "Reference"))
            {
                reader.Read();

                Reference = reader.Value;

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "Scope"))
            {
                reader.Read();

                Scope = ((InterestScopeEnum)System.Enum.Parse((typeof(InterestScopeEnum)), reader.Value));

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                reader.Read();

                StarterUsersGroup = reader.Value;

                reader.Read();

                return;
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                TenderCountries = new EntityList<InterestCountryAndRegions>(reader, elemConfig);

                return;
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                reader.Read();
                // Convert.ToInt64 always produces a value, so after this read TenderMarketFilled
                // is true even for an id of 0.
                TenderMarketId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                TenderProcedureProfiles = new EntityList<InterestProcedureProfile>(reader, elemConfig);

                return;
            }
            if (string.Equals(fieldName, "Title"))
            {
                reader.Read();

                Title = reader.Value;

                reader.Read();

                return;
            }
        }
        #endregion

        #region Field Setter by name

        /// <summary>
        /// Sets one field from text, chosen by name. Scalars are written straight to their backing
        /// fields, so no previous value is recorded. The three references go through their id
        /// setters, which are tracked. Collections and buyers throw NotSupportedException, and
        /// unknown names are ignored.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "AccessedByAllUsers"))
            {
                _AccessedByAllUsers = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ActivationState"))
            {
                // Enum.Parse accepts either a member name or its numeric text; an empty or
                // unmatched value throws.
                _ActivationState = ((BaseStateEnum)System.Enum.Parse((typeof(BaseStateEnum)), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "ByArea"))
            {
                _ByArea = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ByBusinessProcess"))
            {
                _ByBusinessProcess = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ByBuyer"))
            {
                _ByBuyer = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ByMarket"))
            {
                _ByMarket = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ByValue"))
            {
                _ByValue = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CreatedBy"))
            {
                // Convert.ToInt64 returns 0 for a null string, which leaves CreatedBy unfilled,
                // and throws on text that is not a number.
                CreatedById = Convert.ToInt64(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CreationType"))
            {
                _CreationType = ((CreationTypeInterestEnum)System.Enum.Parse((typeof(CreationTypeInterestEnum)), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                _Description = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "InterestBuyers"))
            {
                // Multi-valued fields cannot be set from one string, so these names always throw.
                throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"InterestBuyers\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "InterestCategories"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"InterestCategories\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "ManuallyIntroducedCategories"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"ManuallyIntroducedCategories\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "MaxPriceValue"))
            {
                _MaxPriceValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "MinPriceValue"))
            {
                _MinPriceValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "Owner"))
            {
                OwnerId = Convert.ToInt64(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "PriceCurrencyCode"))
            {
                _PriceCurrencyCode = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Reference"))
            {
                _Reference = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "Scope"))
            {
                _Scope = ((InterestScopeEnum)System.Enum.Parse((typeof(InterestScopeEnum)), fieldValue));
                return;
            }
            if (string.Equals(fieldName, "StarterUsersGroup"))
            {
                _StarterUsersGroup = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "TenderCountries"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"TenderCountries\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "TenderMarket"))
            {
                TenderMarketId = Convert.ToInt64(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "TenderProcedureProfiles"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"TenderProcedureProfiles\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "Title"))
            {
                _Title = fieldValue;
                return;
            }
        }

        #endregion Field Setter by name

        #region SetAggregationValue

        /// <summary>
        /// Assigns a loaded related entity by field name. Single references go through their entity
        /// setters, which also store and track the id. An unknown name throws
        /// NotSupportedException.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if (string.Equals(fieldName, "CreatedBy"))
            {
                CreatedBy = (AlneDex.Entities.Community.Users.User)value;
                return;
            }

            if (string.Equals(fieldName, "InterestBuyers"))
            {
                Company aggregationEntity = (Company)value;
                // The id is removed first because Add fires AddedItem, which inserts the company's
                // id again at its list position, so an id that was already listed still appears
                // only once. The cast throws if value is not a Company.
                this.InterestBuyersIds.Remove(aggregationEntity.Id);
                this.InterestBuyers.Add(aggregationEntity);
                return;
            }

            if (string.Equals(fieldName, "Owner"))
            {
                Owner = (AlneDex.Entities.Community.Companies.Company)value;
                return;
            }

            if (string.Equals(fieldName, "TenderMarket"))
            {
                TenderMarket = (AlneDex.Entities.Community.Administration.Market)value;
                return;
            }
            // Only the four aggregation names above are accepted; child lists and scalar fields
            // also reach this throw.
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region GetAggregationIds()

        /// <summary>
        /// Lists every reference held as an id, with its property name and type name. CreatedBy and
        /// Owner are included only for ids above 0, TenderMarket whenever its id has a value, and
        /// each buyer id gets its own entry. For example, CreatedById 4, buyers [5, 9], OwnerId 0
        /// and a null market give three entries: 4, 5 and 9.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationStatus = new List<AggregationPropertyInformation>();
            if (CreatedById > 0)
            {
                aggregationStatus.Add(new AggregationPropertyInformation()
                {
                    EntityId = CreatedById,
                    PropertyName = "CreatedBy",
                    Namespace = "AlneDex.Entities.Community.Users.User"
                });
            }

            // Reading InterestBuyersIds can load the buyers from the repository first, when
            // neither list has been built yet.
            foreach (long item in InterestBuyersIds)
            {
                aggregationStatus.Add(new AggregationPropertyInformation()
                {
                    EntityId = item,
                    PropertyName = "InterestBuyers",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }

            if (OwnerId > 0)
            {
                aggregationStatus.Add(new AggregationPropertyInformation()
                {
                    EntityId = OwnerId,
                    PropertyName = "Owner",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }

            if (TenderMarketId.HasValue)
            {
                aggregationStatus.Add(new AggregationPropertyInformation()
                {
                    EntityId = TenderMarketId,
                    PropertyName = "TenderMarket",
                    Namespace = "AlneDex.Entities.Community.Administration.Market"
                });
            }
            return aggregationStatus;
        }
        #endregion

        #region MarkCompositionsNew

        /// <summary>
        /// Marks every child in the four child lists as new, passing deep through to each child.
        /// For a saved entity, reading each list first loads it from the repository. Buyers are not
        /// included.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity entity in InterestCategories)
            {
                entity.MarkNew(deep);
            }

            foreach (BaseEntity entity in ManuallyIntroducedCategories)
            {
                entity.MarkNew(deep);
            }

            foreach (BaseEntity entity in TenderCountries)
            {
                entity.MarkNew(deep);
            }

            foreach (BaseEntity entity in TenderProcedureProfiles)
            {
                entity.MarkNew(deep);
            }
        }
        #endregion

        #region GetDefaultXmlSerializationConfiguration

        /// <summary>
        /// Builds one default configuration shared by all instances, using the same double-checked
        /// locking as Repository. Ids, scalars and single references are attributes; InterestBuyers
        /// and the four child lists are elements, which keeps them away from the attribute writer
        /// that throws for a non-empty buyer list. PriceCurrency itself is not listed, only
        /// PriceCurrencyCode.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig newConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();


                        newConfig.AddFieldSerialization("Id", attribCfg);
                        newConfig.AddFieldSerialization("VersionNumber", attribCfg);
                        newConfig.AddFieldSerialization("AccessedByAllUsers", attribCfg);
                        newConfig.AddFieldSerialization("ActivationState", attribCfg);
                        newConfig.AddFieldSerialization("ByArea", attribCfg);
                        newConfig.AddFieldSerialization("ByBusinessProcess", attribCfg);
                        newConfig.AddFieldSerialization("ByBuyer", attribCfg);
                        newConfig.AddFieldSerialization("ByMarket", attribCfg);
                        newConfig.AddFieldSerialization("ByValue", attribCfg);
                        newConfig.AddFieldSerialization("CreatedBy", attribCfg);
                        newConfig.AddFieldSerialization("CreationType", attribCfg);
                        newConfig.AddFieldSerialization("Description", attribCfg);
                        newConfig.AddFieldSerialization("InterestBuyers", elemConfig);
                        newConfig.AddFieldSerialization("InterestCategories", elemConfig);
                        newConfig.AddFieldSerialization("ManuallyIntroducedCategories", elemConfig);
                        newConfig.AddFieldSerialization("MaxPriceValue", attribCfg);
                        newConfig.AddFieldSerialization("MinPriceValue", attribCfg);
                        newConfig.AddFieldSerialization("Owner", attribCfg);
                        newConfig.AddFieldSerialization("OwnerCompanyCode", attribCfg);
                        newConfig.AddFieldSerialization("PriceCurrencyCode", attribCfg);
                        newConfig.AddFieldSerialization("Reference", attribCfg);
                        newConfig.AddFieldSerialization("Scope", attribCfg);
                        newConfig.AddFieldSerialization("StarterUsersGroup", attribCfg);
                        newConfig.AddFieldSerialization("TenderCountries", elemConfig);
                        newConfig.AddFieldSerialization("TenderMarket", attribCfg);
                        newConfig.AddFieldSerialization("TenderProcedureProfiles", elemConfig);
                        newConfig.AddFieldSerialization("Title", attribCfg);

                        // The fully built configuration is published only after all fields are
                        // added, so a thread that skips the lock never sees a partly filled one.
                        _defaultXmlConfig = newConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #region Attributes

        /// <summary>
        /// Static, so every Interest shares one lock and one configuration.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion

        #endregion

        #endregion XML/Binary/Reflection Deserializer

        #region Equals Methods

        /// <summary>
        /// Objects that are not Interest are never equal. An Interest is compared with no options,
        /// so every field, including Id, is checked.
        /// </summary>
        public override bool Equals(object other)
        {
            return other is Interest && Equals((Interest)other, (BaseEntityComparisonOptionsCollection)null);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"></see>.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Overloads Equals method for the Interest
        /// </summary>
        /// <param name="other">The other object to compare with</param>
        public bool Equals(Interest other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Passes a null handler, so the comparison always runs.
            return Equals(other, compareOptionsList, null);
        }
        /// <summary>
        /// Overloads Equals method for the Interest
        /// </summary>
        /// <param name="other">The other object to compare with</param>
        public bool Equals(Interest other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Starts from true and stops comparing once one field differs, because every check
            // requires retVal. If compareHandler is given and returns false, the method returns
            // true without comparing anything, and a null other returns false. Reading the list
            // properties of either entity can load them from the repository.
            bool retVal = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = (compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    // CompareAllValues controls only the Id check. Every other field depends on
                    // ShouldCompare alone, and with no options at all every field is compared.
                    bool compareDefaultFields = options == null || options.CompareAllValues;

                    if (retVal && (options == null || options.ShouldCompare("AccessedByAllUsers")))
                        retVal = AccessedByAllUsers.Equals(other.AccessedByAllUsers);

                    if (retVal && (options == null || options.ShouldCompare("ActivationState")))
                        retVal = ActivationState.Equals(other.ActivationState);

                    if (retVal && (options == null || options.ShouldCompare("ByArea")))
                        retVal = ByArea.Equals(other.ByArea);

                    if (retVal && (options == null || options.ShouldCompare("ByBusinessProcess")))
                        retVal = ByBusinessProcess.Equals(other.ByBusinessProcess);

                    if (retVal && (options == null || options.ShouldCompare("ByBuyer")))
                        retVal = ByBuyer.Equals(other.ByBuyer);

                    if (retVal && (options == null || options.ShouldCompare("ByMarket")))
                        retVal = ByMarket.Equals(other.ByMarket);

                    if (retVal && (options == null || options.ShouldCompare("ByValue")))
                        retVal = ByValue.Equals(other.ByValue);

                    if (retVal && (options == null || options.ShouldCompare("CreatedBy")))
                        retVal = CreatedById.Equals(other.CreatedById);

                    if (retVal && (options == null || options.ShouldCompare("CreationType")))
                        retVal = Nullable.Equals(CreationType, other.CreationType);

                    if (retVal && (options == null || options.ShouldCompare("Description")))
                        retVal = string.Equals(Description, other.Description);

                    if (retVal && compareDefaultFields && (options == null || options.ShouldCompare("Id")))
                        retVal = Id.Equals(other.Id);

                    // Buyers are compared by their id lists with AggregationList.Equals, not
                    // company by company.
                    if (retVal && (options == null || options.ShouldCompare("InterestBuyers")))
                    {
                        if (InterestBuyersIds == null && other.InterestBuyersIds == null)
                            retVal = true;
                        else if (InterestBuyersIds != null && other.InterestBuyersIds != null)
                            retVal = InterestBuyersIds.Equals(other.InterestBuyersIds);
                        else
                            retVal = false;
                    }

                    // Child lists must have the same length and equal items at each index, so
                    // order matters: [X, Y] and [Y, X] are unequal unless X equals Y. Items are
                    // compared with the same options and handler.
                    if (retVal && (options == null || options.ShouldCompare("InterestCategories")))
                    {
                        if (InterestCategories == null && other.InterestCategories == null)
                            retVal = true;
                        else if (InterestCategories != null && other.InterestCategories != null && InterestCategories.Count == other.InterestCategories.Count)
                        {
                            for (int i = 0; retVal && i < InterestCategories.Count; i++)
                            {
                                if (InterestCategories[i] == null && other.InterestCategories[i] == null)
                                    retVal = true;
                                else if (InterestCategories[i] != null && other.InterestCategories[i] != null)
                                    retVal = InterestCategories[i].Equals(other.InterestCategories[i], compareOptionsList, compareHandler);
                                else
                                    retVal = false;
                            }
                        }
                        else
                            retVal = false;
                    }

                    if (retVal && (options == null || options.ShouldCompare("ManuallyIntroducedCategories")))
                    {
                        if (ManuallyIntroducedCategories == null && other.ManuallyIntroducedCategories == null)
                            retVal = true;
                        else if (ManuallyIntroducedCategories != null && other.ManuallyIntroducedCategories != null && ManuallyIntroducedCategories.Count == other.ManuallyIntroducedCategories.Count)
                        {
                            for (int i = 0; retVal && i < ManuallyIntroducedCategories.Count; i++)
                            {
                                if (ManuallyIntroducedCategories[i] == null && other.ManuallyIntroducedCategories[i] == null)
                                    retVal = true;
                                else if (ManuallyIntroducedCategories[i] != null && other.ManuallyIntroducedCategories[i] != null)
                                    retVal = ManuallyIntroducedCategories[i].Equals(other.ManuallyIntroducedCategories[i], compareOptionsList, compareHandler);
                                else
                                    retVal = false;
                            }
                        }
                        else
                            retVal = false;
                    }

                    if (retVal && (options == null || options.ShouldCompare("MaxPriceValue")))
                        retVal = Nullable.Equals(MaxPriceValue, other.MaxPriceValue);

                    if (retVal && (options == null || options.ShouldCompare("MinPriceValue")))
                        retVal = Nullable.Equals(MinPriceValue, other.MinPriceValue);

                    if (retVal && (options == null || options.ShouldCompare("Owner")))
                        retVal = OwnerId.Equals(other.OwnerId);

                    if (retVal && (options == null || options.ShouldCompare("OwnerCompanyCode")))
                        retVal = string.Equals(OwnerCompanyCode, other.OwnerCompanyCode);

                    // Compares the currency objects, which reads PriceCurrency on both sides and
                    // can load them from CurrencyRefDataCache. The code is compared separately
                    // below.
                    if (retVal && (options == null || options.ShouldCompare("PriceCurrency")))
                    {
                        if (PriceCurrency == null && other.PriceCurrency == null)
                            retVal = true;
                        else if (PriceCurrency != null && other.PriceCurrency != null)
                            retVal = PriceCurrency.Equals((object)other.PriceCurrency);
                        else
                            retVal = false;
                    }

                    if (retVal && (options == null || options.ShouldCompare("PriceCurrencyCode")))
                        retVal = string.Equals(PriceCurrencyCode, other.PriceCurrencyCode);

                    if (retVal && (options == null || options.ShouldCompare("Reference")))
                        retVal = string.Equals(Reference, other.Reference);

                    if (retVal && (options == null || options.ShouldCompare("Scope")))
                        retVal = Scope.Equals(other.Scope);

                    if (retVal && (options == null || options.ShouldCompare("StarterUsersGroup")))
                        retVal = string.Equals(StarterUsersGroup, other.StarterUsersGroup);

                    if (retVal && (options == null || options.ShouldCompare("TenderCountries")))
                    {
                        if (TenderCountries == null && other.TenderCountries == null)
                            retVal = true;
                        else if (TenderCountries != null && other.TenderCountries != null && TenderCountries.Count == other.TenderCountries.Count)
                        {
                            for (int i = 0; retVal && i < TenderCountries.Count; i++)
                            {
                                if (TenderCountries[i] == null && other.TenderCountries[i] == null)
                                    retVal = true;
                                else if (TenderCountries[i] != null && other.TenderCountries[i] != null)
                                    retVal = TenderCountries[i].Equals(other.TenderCountries[i], compareOptionsList, compareHandler);
                                else
                                    retVal = false;
                            }
                        }
                        else
                            retVal = false;
                    }

                    // Nullable.Equals treats two null market ids as equal, and a null id as
                    // different from 0.
                    if (retVal && (options == null || options.ShouldCompare("TenderMarket")))
                        retVal = Nullable.Equals(TenderMarketId, other.TenderMarketId);

                    if (retVal && (options == null || options.ShouldCompare("TenderProcedureProfiles")))
                    {
                        if (TenderProcedureProfiles == null && other.TenderProcedureProfiles == null)
                            retVal = true;
                        else if (TenderProcedureProfiles != null && other.TenderProcedureProfiles != null && TenderProcedureProfiles.Count == other.TenderProcedureProfiles.Count)
                        {
                            for (int i = 0; retVal && i < TenderProcedureProfiles.Count; i++)
                            {
                                if (TenderProcedureProfiles[i] == null && other.TenderProcedureProfiles[i] == null)
                                    retVal = true;
                                else if (TenderProcedureProfiles[i] != null && other.TenderProcedureProfiles[i] != null)
                                    retVal = TenderProcedureProfiles[i].Equals(other.TenderProcedureProfiles[i], compareOptionsList, compareHandler);
                                else
                                    retVal = false;
                            }
                        }
                        else
                            retVal = false;
                    }

                    if (retVal && (options == null || options.ShouldCompare("Title")))
                        retVal = string.Equals(Title, other.Title);
                }
                else retVal = false;
            }
            return retVal;
        }
        #endregion Equals Methods

        #region Repository Methods

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override string GetNickName()
        {
            return (this.Title);
        }
        #endregion Repository Methods

        #region Merge Methods

        /// <summary>
        /// Determines if a one object can be auto merged with another here
        /// </summary>
        /// <param name="entity">The other object that might be have data after.</param>
        /// <returns>Returns true if the two versions are auto mergeable and false if it's not</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // For each property changed locally, compares the value recorded before the change
            // with the other version's current value. If they differ, both versions changed that
            // property and merging is refused. For example, a local Title change from "A" to "B"
            // merges with a version whose Title is still "A", but not with one whose Title is "C".
            // Dirty keys without a case here do not block merging. The cast throws if entity is
            // not an Interest.
            Interest entityCasted = (Interest)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
                foreach (string dirtyKey in DirtyProperties)
                {
                    switch (dirtyKey)
                    {
                        case "AccessedByAllUsers":
                            // The stored old value is a boxed object, so Equals compares it with
                            // the boxed other value; a null old value is compared too.
                            if (!object.Equals(GetPersistenceValue("AccessedByAllUsers"), entityCasted.AccessedByAllUsers))
                            {
                                return false;
                            }
                            break;
                        case "ActivationState":
                            if (!object.Equals(GetPersistenceValue("ActivationState"), entityCasted.ActivationState))
                            {
                                return false;
                            }
                            break;
                        case "ByArea":
                            if (!object.Equals(GetPersistenceValue("ByArea"), entityCasted.ByArea))
                            {
                                return false;
                            }
                            break;
                        case "ByBusinessProcess":
                            if (!object.Equals(GetPersistenceValue("ByBusinessProcess"), entityCasted.ByBusinessProcess))
                            {
                                return false;
                            }
                            break;
                        case "ByBuyer":
                            if (!object.Equals(GetPersistenceValue("ByBuyer"), entityCasted.ByBuyer))
                            {
                                return false;
                            }
                            break;
                        case "ByMarket":
                            if (!object.Equals(GetPersistenceValue("ByMarket"), entityCasted.ByMarket))
                            {
                                return false;
                            }
                            break;
                        case "ByValue":
                            if (!object.Equals(GetPersistenceValue("ByValue"), entityCasted.ByValue))
                            {
                                return false;
                            }
                            break;
                        case "CreationType":
                            if (!object.Equals(GetPersistenceValue("CreationType"), entityCasted.CreationType))
                            {
                                return false;
                            }
                            break;
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), entityCasted.Description))
                            {
                                return false;
                            }
                            break;
                        case "MaxPriceValue":
                            if (!object.Equals(GetPersistenceValue("MaxPriceValue"), entityCasted.MaxPriceValue))
                            {
                                return false;
                            }
                            break;
                        case "MinPriceValue":
                            if (!object.Equals(GetPersistenceValue("MinPriceValue"), entityCasted.MinPriceValue))
                            {
                                return false;
                            }
                            break;
                        case "OwnerCompanyCode":
                            if (!object.Equals(GetPersistenceValue("OwnerCompanyCode"), entityCasted.OwnerCompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "PriceCurrency":
                            if (!object.Equals(GetPersistenceValue("PriceCurrency"), entityCasted.PriceCurrency))
                            {
                                return false;
                            }
                            break;
                        case "PriceCurrencyCode":
                            if (!object.Equals(GetPersistenceValue("PriceCurrencyCode"), entityCasted.PriceCurrencyCode))
                            {
                                return false;
                            }
                            break;
                        case "Reference":
                            if (!object.Equals(GetPersistenceValue("Reference"), entityCasted.Reference))
                            {
                                return false;
                            }
                            break;
                        case "Scope":
                            if (!object.Equals(GetPersistenceValue("Scope"), entityCasted.Scope))
                            {
                                return false;
                            }
                            break;
                        case "StarterUsersGroup":
                            if (!object.Equals(GetPersistenceValue("StarterUsersGroup"), entityCasted.StarterUsersGroup))
                            {
                                return false;
                            }
                            break;
                        case "Title":
                            if (!object.Equals(GetPersistenceValue("Title"), entityCasted.Title))
                            {
                                return false;
                            }
                            break;
                    }
                }
            return true;
        }

        /// <summary>
        /// Merges changes from one object to the other.
        /// </summary>
        /// <param name="entity">The object that is used as base for merging into this entity.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            // For each listed scalar not changed locally, takes the other version's value through
            // the tracked setters, and always takes its VersionNumber. References, buyers and
            // child lists are not merged here. The cast throws if entity is not an Interest.
            Interest mergingEnt = (Interest)entity;
            if (!DirtyProperties.Contains("AccessedByAllUsers")) AccessedByAllUsers = mergingEnt.AccessedByAllUsers;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = mergingEnt.ActivationState;
            if (!DirtyProperties.Contains("ByArea")) ByArea = mergingEnt.ByArea;
            if (!DirtyProperties.Contains("ByBusinessProcess")) ByBusinessProcess = mergingEnt.ByBusinessProcess;
            if (!DirtyProperties.Contains("ByBuyer")) ByBuyer = mergingEnt.ByBuyer;
            if (!DirtyProperties.Contains("ByMarket")) ByMarket = mergingEnt.ByMarket;
            if (!DirtyProperties.Contains("ByValue")) ByValue = mergingEnt.ByValue;
            if (!DirtyProperties.Contains("CreationType")) CreationType = mergingEnt.CreationType;
            if (!DirtyProperties.Contains("Description")) Description = mergingEnt.Description;
            if (!DirtyProperties.Contains("MaxPriceValue")) MaxPriceValue = mergingEnt.MaxPriceValue;
            if (!DirtyProperties.Contains("MinPriceValue")) MinPriceValue = mergingEnt.MinPriceValue;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = mergingEnt.OwnerCompanyCode;
            // Both currency lines check the PriceCurrencyCode key, so the currency object and its
            // code are taken together or not at all.
            if (!DirtyProperties.Contains("PriceCurrencyCode")) PriceCurrency = mergingEnt.PriceCurrency;
            if (!DirtyProperties.Contains("PriceCurrencyCode")) PriceCurrencyCode = mergingEnt.PriceCurrencyCode;
            if (!DirtyProperties.Contains("Reference")) Reference = mergingEnt.Reference;
            if (!DirtyProperties.Contains("Scope")) Scope = mergingEnt.Scope;
            if (!DirtyProperties.Contains("StarterUsersGroup")) StarterUsersGroup = mergingEnt.StarterUsersGroup;
            if (!DirtyProperties.Contains("Title")) Title = mergingEnt.Title;
            // The version number is taken even when every property was dirty, so after a merge
            // this entity carries the other version's number.
            VersionNumber = mergingEnt.VersionNumber;
        }
        #endregion

        #region After Persistence Methods

        /// <summary>
        /// This method is called by derived classes and used for performing actions which should be
        /// done after an entity is saved
        /// </summary>
        protected override void OnAfterPersist()
        {
            // Runs after a save or a delete, inside the same transaction. It clears the buyer id
            // list's added and removed sets. For each child list that has been loaded, it marks
            // every child clean, calls the child's AfterPersist and clears the list's removed ids.
            // Lists never read stay unloaded, because the Filled checks read the fields.
            base.OnAfterPersist();

            if (InterestBuyersRemovedIdsFilled)
            {
                InterestBuyersIds.RemovedIds.Clear();
            }

            if (InterestBuyersAddedIdsFilled)
            {
                InterestBuyersIds.AddedIds.Clear();
            }

            // InterestCategoriesFilled is true only for a loaded, non-empty list, so the property
            // read inside returns that list without querying the repository.
            if (InterestCategoriesFilled)
            {
                foreach (var entity in InterestCategories)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            // Removed ids are cleared in a separate check, so a list whose items were all removed
            // still has its removed ids cleared.
            if (InterestCategoriesRemovedIdsFilled)
                if (InterestCategories.RemovedIds != null) InterestCategories.RemovedIds.Clear();

            if (ManuallyIntroducedCategoriesFilled)
            {
                foreach (var entity in ManuallyIntroducedCategories)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (ManuallyIntroducedCategoriesRemovedIdsFilled)
                if (ManuallyIntroducedCategories.RemovedIds != null) ManuallyIntroducedCategories.RemovedIds.Clear();

            if (TenderCountriesFilled)
            {
                foreach (var entity in TenderCountries)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (TenderCountriesRemovedIdsFilled)
                if (TenderCountries.RemovedIds != null) TenderCountries.RemovedIds.Clear();

            if (TenderProcedureProfilesFilled)
            {
                foreach (var entity in TenderProcedureProfiles)
                {
                    entity.IsDirty = false;
                    entity.AfterPersist();
                }
            }
            if (TenderProcedureProfilesRemovedIdsFilled)
                if (TenderProcedureProfiles.RemovedIds != null) TenderProcedureProfiles.RemovedIds.Clear();
        }
        #endregion

        #region Populate Entity methods

        /// <summary>
        /// Populates Entity from reader
        /// </summary>
        /// <param name="dr">The reader that represents the data.</param>
        protected override void FillInternal(IDataReader dr)
        {
            // Fills the backing fields from a data row after the base class has read its own
            // columns. Writing the fields directly records no changes. A NULL column leaves the
            // field as it was, so booleans and enums keep their defaults on a new instance.
            // GetOrdinal throws if a column is missing from the row.
            base.FillInternal(dr);

            #region AccessedByAllUsers

            if (!dr.IsDBNull(dr.GetOrdinal("AccessedByAllUsers")))
            {
                _AccessedByAllUsers = GetBoolean(dr, "AccessedByAllUsers");
            }
           
            #endregion

            #region ActivationState

            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            #endregion
            #region ByArea

            if (!dr.IsDBNull(dr.GetOrdinal("ByArea")))
            {
                _ByArea = GetBoolean(dr, "ByArea");
            }
            #endregion

            #region ByBusinessProcess

            if (!dr.IsDBNull(dr.GetOrdinal("ByBusinessProcess")))
            {
                _ByBusinessProcess = GetBoolean(dr, "ByBusinessProcess");
            }
            #endregion

            #region ByBuyer

            if (!dr.IsDBNull(dr.GetOrdinal("ByBuyer")))
            {
                _ByBuyer = GetBoolean(dr, "ByBuyer");
            }
            #endregion

            #region ByMarket

            if (!dr.IsDBNull(dr.GetOrdinal("ByMarket")))
            {
                _ByMarket = GetBoolean(dr, "ByMarket");
            }
            #endregion

            #region ByValue

            if (!dr.IsDBNull(dr.GetOrdinal("ByValue")))
            {
                _ByValue = GetBoolean(dr, "ByValue");
            }
            #endregion

            #region CreatedBy

            // The reference columns are named after the properties (CreatedBy, Owner,
            // TenderMarket) but hold ids. Only the ids are read here, and the entities load on
            // first access.
            if (!dr.IsDBNull(dr.GetOrdinal("CreatedBy")))
            {
                _CreatedById = GetInt64(dr, "CreatedBy");
            }
            #endregion
            #region CreationType

            if (!dr.IsDBNull(dr.GetOrdinal("CreationType")))
            {
                _CreationType = (CreationTypeInterestEnum)GetInt32(dr, "CreationType");
            }
            #endregion

            #region Description

            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = GetString(dr, "Description");
            }
            #endregion
            #region MaxPriceValue

            if (!dr.IsDBNull(dr.GetOrdinal("MaxPriceValue")))
            {
                _MaxPriceValue = GetDecimal(dr, "MaxPriceValue");
            }
            #endregion

            #region MinPriceValue

            if (!dr.IsDBNull(dr.GetOrdinal("MinPriceValue")))
            {
                _MinPriceValue = GetDecimal(dr, "MinPriceValue");
            }
            #endregion

            #region Owner

            if (!dr.IsDBNull(dr.GetOrdinal("Owner")))
            {
                _OwnerId = GetInt64(dr, "Owner");
            }
            #endregion

            #region PriceCurrencyCode

            // Only the code is read, so the currency object is looked up on the first
            // PriceCurrency read.
            if (!dr.IsDBNull(dr.GetOrdinal("PriceCurrencyCode")))
            {
                _PriceCurrencyCode = GetString(dr, "PriceCurrencyCode");
            }
            #endregion

            #region Reference

            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                _Reference = GetString(dr, "Reference");
            }
            #endregion

            #region Scope

            if (!dr.IsDBNull(dr.GetOrdinal("Scope")))
            {
                _Scope = (InterestScopeEnum)GetInt32(dr, "Scope");
            }
            #endregion

            #region StarterUsersGroup

            if (!dr.IsDBNull(dr.GetOrdinal("StarterUsersGroup")))
            {
                _StarterUsersGroup = GetString(dr, "StarterUsersGroup");
            }
            #endregion

            #region TenderMarket

            if (!dr.IsDBNull(dr.GetOrdinal("TenderMarket")))
            {
                _TenderMarketId = GetInt64(dr, "TenderMarket");
            }
            #endregion

            #region Title

            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
            {
                _Title = GetString(dr, "Title");
            }
            #endregion

        }
        #endregion

        #region Full Text methods

        /// <summary>
        /// A static constant; GetIndexRawData supplies the text that is indexed.
        /// </summary>
        public static bool IsIndexable
        {
            get { return true; }
        }

        /// <summary>
        /// Builds the string buffer indexed by full text server using raw data.
        /// </summary>
        public override string GetIndexRawData()
        {
            // Joins Description, Reference and Title with single spaces. A null part appends
            // nothing, and Trim removes spaces left at either end. For example, a null
            // Description, Reference "R1" and Title "T" give " R1 T", which is trimmed to "R1 T".
            // A null Reference between two values leaves two spaces in the middle.
            StringBuilder stringBuilder = new StringBuilder();

            stringBuilder.Append(this.Description);
            stringBuilder.Append(' ');
            stringBuilder.Append(this.Reference);
            stringBuilder.Append(' ');
            stringBuilder.Append(this.Title);

            return stringBuilder.ToString().Trim();
        }
        #endregion
        #region Validation

        /// <summary>
        /// Adds error messages to BaseValidationContext.Current. Each rule runs only when the
        /// context lists a node with the property's name. Only null counts as missing, so an empty
        /// string passes. The StarterUsersGroup rule applies only when AccessedByAllUsers is false,
        /// and its message is translated for the current transaction's language.
        /// </summary>
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Reference") && this.Reference == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Reference", new ValidationMessage() { Text = "Reference is required.", MessageType = MessageType.Error });
            }

            if (BaseValidationContext.Current.Nodes.Contains("Title") && this.Title == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Title", new ValidationMessage() { Text = "Title is required.", MessageType = MessageType.Error });
            }

            // object.Equals boxes both booleans and compares their values, so this is true exactly
            // when AccessedByAllUsers is false.
            if (BaseValidationContext.Current.Nodes.Contains("StarterUsersGroup") && object.Equals(this.AccessedByAllUsers, false) && this.StarterUsersGroup == null)
            {
                // The language service is resolved from ServiceLocator only when this rule fails,
                // so the other rules need no language service.
                var languageService = ServiceLocator.GetService<ILanguageService>();
                var itemFromLocFile = languageService.GetValidationMessageTranslatated("Community.Interests.Interest.ValidationMessages.StarterUsersGroup.requiredStarterUsersGroup", BusinessTransaction.CurrentContext.GetLanguageCode());

                BaseValidationContext.Current.AddValidationMessage("StarterUsersGroup", new ValidationMessage
                {
                    Text = itemFromLocFile,
                    MessageType = MessageType.Error
                });
            }
        }
        #endregion
    }
}
