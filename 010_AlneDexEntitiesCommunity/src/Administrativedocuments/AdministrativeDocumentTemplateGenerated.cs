/*
 * Holds the stored fields, lazily loaded links, change tracking, cloning, comparison, merging,
 * binary and XML serialization and database filling for an abstract entity, whose concrete type is
 * AdministrativeDocumentTemplate. Each simple property setter hands the value it replaces to
 * AddPersistenceValue before it changes the field, and AutoMergeIsPossible later reads that value
 * back through GetPersistenceValue. Three shared-entity lists (Markets, Portals and
 * DocumentRelation) each keep a parallel id list in step through list events, while two owned
 * lists (ForeignCountries and ParameterTemplates) point each child back at this template. One
 * static repository, built on first use, serves the lazy loads, Persist and Delete. After a save
 * or a delete, OnAfterPersist clears the pending added and removed ids.
 */
namespace AlneDex.Entities.Community.Administrativedocuments
{
    
    
    /// <summary>
    /// There are no comments for AdministrativeDocumentTemplate in the schema.
    /// </summary>
    /// <remarks>
    /// This class was generated and should not be modified.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=560133690, XmlElementName="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate")]
    public abstract partial class AdministrativeDocumentTemplateGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        #region Fields Members
        #region Name
        
        /// <summary>
        /// Fully qualified name of the concrete type. ClassName and GetXmlSerializationElementName
        /// return it, and GetAggregationsInfo uses it as the type name for DocumentRelation
        /// entries, since those entries point at other templates of this same type.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate";
        
        /// <summary>
        /// Short entity name that the EntityName override returns.
        /// </summary>
        public const string ENTITY_NAME = "AdministrativeDocumentTemplate";
        
        private string _Name;
        
        private bool _IsActive;
        
        private bool _ValidationTime;
        
        private bool _Periodicity;
        
        /// <summary>
        /// Nullable, so null means no value was given. The binary and XML writers skip this field
        /// when it is null, and every reader that restores it produces a non-null value. A null
        /// therefore survives a round trip only as a missing token or element.
        /// </summary>
        private System.Nullable<bool> _SubstituteLast;
        
        private bool _SpecificLanguage;
        
        /// <summary>
        /// Nullable enum. Validate treats it as required only when Periodicity is true; in every
        /// other case null is accepted.
        /// </summary>
        private System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum> _TimeMeasurement;
        
        private bool _AllMarketsAndPortals;
        /// <summary>
        /// AggregationList field that keeps the original IDs before the entity is loaded or updated.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.AggregationList _MarketsIds;
        /// <summary>
        /// The entity collection.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Market> _Markets;
        /// <summary>
        /// AggregationList field that keeps the original IDs before the entity is loaded or updated.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.AggregationList _PortalsIds;
        /// <summary>
        /// The entity collection.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Portal> _Portals;
        
        /// <summary>
        /// Typed with NationalityEnum, like _CompanyType. Binary serialization writes it as Int32,
        /// and XML writes it by enum name.
        /// </summary>
        private AlneDex.Entities.Community.Administrativedocuments.NationalityEnum _DocumentType;
        
        private AlneDex.Entities.Community.Administrativedocuments.NationalityEnum _CompanyType;
        
        private bool _AllCountries;
        /// <summary>
        /// The entity collection.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry> _ForeignCountries;
        /// <summary>
        /// AggregationList field that keeps the original IDs before the entity is loaded or updated.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.AggregationList _DocumentRelationIds;
        /// <summary>
        /// The entity collection.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplate> _DocumentRelation;
        /// <summary>
        /// The entity collection.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate> _ParameterTemplates;
        /// <summary>
        /// This is the private member variable for the AdministrativeDossierTemplateId.
        /// </summary>
        private long _AdministrativeDossierTemplateId;
        /// <summary>
        /// This is the private member for the AdministrativeDossierTemplate.
        /// </summary>
        private AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate _AdministrativeDossierTemplate;
        /// <summary>
        /// This is the private member variable for the FamilyId.
        /// </summary>
        private long _FamilyId;
        /// <summary>
        /// This is the private member for the Family.
        /// </summary>
        private AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily _Family;
        
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        
        private string _Code;
        
        /// <summary>
        /// Shared by all instances. The Repository getter builds it once with double-checked
        /// locking, and the Repository setter can replace it.
        /// </summary>
        private static AdministrativeDocumentTemplateRepository repository;
        
        /// <summary>
        /// Database name passed to the repository constructor when the shared instance is first
        /// built.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
        #endregion
        #endregion
        #region Constructors
        /// <summary>
        /// Protected because the class is abstract. Clone builds the concrete
        /// AdministrativeDocumentTemplate, and the casts of this to that type throughout this class
        /// assume the instance is one.
        /// </summary>
        protected AdministrativeDocumentTemplateGenerated()
        {
        }
        #endregion
        #region Properties
        #region ClassName Member
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        #endregion
        #region EntityName Member
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        #endregion
        #region Name Member
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // CompareProperty decides whether the value really changes. Only then is the old
                // value recorded, so assigning the Name it already has records nothing.
                // AutoMergeIsPossible later reads the recorded value back through
                // GetPersistenceValue.
                if ((CompareProperty(this._Name, value) == false))
                {
                    // The value being replaced is recorded before the field is overwritten. If the
                    // two lines were swapped, the new value would be stored as the previous one,
                    // and merge checks would compare against the wrong value.
                    base.AddPersistenceValue("Name", this._Name);
                    this._Name = value;
                }
            }
        }
        #endregion
        #region IsActive Member
        public virtual bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if ((CompareProperty(this._IsActive, value) == false))
                {
                    // Same record-then-assign step as Name. The previous boolean is stored so a
                    // later merge can see whether another copy changed it too.
                    base.AddPersistenceValue("IsActive", this._IsActive);
                    this._IsActive = value;
                }
            }
        }
        #endregion
        #region ValidationTime Member
        public virtual bool ValidationTime
        {
            get
            {
                return _ValidationTime;
            }
            set
            {
                if ((CompareProperty(this._ValidationTime, value) == false))
                {
                    base.AddPersistenceValue("ValidationTime", this._ValidationTime);
                    this._ValidationTime = value;
                }
            }
        }
        #endregion
        #region Periodicity Member
        public virtual bool Periodicity
        {
            get
            {
                return _Periodicity;
            }
            set
            {
                if ((CompareProperty(this._Periodicity, value) == false))
                {
                    // Validate reads Periodicity together with TimeMeasurement, so changing it can
                    // turn a missing TimeMeasurement into a validation message.
                    base.AddPersistenceValue("Periodicity", this._Periodicity);
                    this._Periodicity = value;
                }
            }
        }
        #endregion
        #region SubstituteLast Member
        public virtual System.Nullable<bool> SubstituteLast
        {
            get
            {
                return _SubstituteLast;
            }
            set
            {
                // Null is a legal value and passes through the same CompareProperty check as any
                // other value.
                if ((CompareProperty(this._SubstituteLast, value) == false))
                {
                    base.AddPersistenceValue("SubstituteLast", this._SubstituteLast);
                    this._SubstituteLast = value;
                }
            }
        }
        #endregion
        #region SpecificLanguage Member
        public virtual bool SpecificLanguage
        {
            get
            {
                return _SpecificLanguage;
            }
            set
            {
                if ((CompareProperty(this._SpecificLanguage, value) == false))
                {
                    base.AddPersistenceValue("SpecificLanguage", this._SpecificLanguage);
                    this._SpecificLanguage = value;
                }
            }
        }
        #endregion
        #region TimeMeasurement Member
        public virtual System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum> TimeMeasurement
        {
            get
            {
                return _TimeMeasurement;
            }
            set
            {
                // Assigning null is allowed. Validate reports it only when Periodicity is true and
                // the TimeMeasurement node is being validated.
                if ((CompareProperty(this._TimeMeasurement, value) == false))
                {
                    base.AddPersistenceValue("TimeMeasurement", this._TimeMeasurement);
                    this._TimeMeasurement = value;
                }
            }
        }
        #endregion
        #region AllMarketsAndPortals Member
        public virtual bool AllMarketsAndPortals
        {
            get
            {
                return _AllMarketsAndPortals;
            }
            set
            {
                if ((CompareProperty(this._AllMarketsAndPortals, value) == false))
                {
                    base.AddPersistenceValue("AllMarketsAndPortals", this._AllMarketsAndPortals);
                    this._AllMarketsAndPortals = value;
                }
            }
        }
        #endregion
        #region Markets Member
        /// <summary>
        /// A collection of Market entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Market> Markets
        {
            get
            {
                #region Load Entities
                // The list and its event hooks are built only while the backing field is null, so
                // later reads return the same list object. Setting MarketsIds nulls the field
                // again, and the next read then loads a fresh list here.
                if ((this._Markets == null))
                {
                    #region New Entity
                    // An entity that is new, has no positive Id or is queued for a batch has
                    // nothing stored to load. It therefore starts with an empty entity list and an
                    // empty id list.
                    if (((this.IsNew == true) 
                                || ((this.Id <= 0) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch))))
                    {
                        // Starts empty. Each later Add raises AddedItem, and the hook below turns
                        // that into an insert into _MarketsIds.
                        this._Markets = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Market>(new System.Collections.Generic.List<AlneDex.Entities.Community.Administration.Market>(), 0, int.MaxValue);
                        this._MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    }
                    #endregion
                    #region Existing Entity
                    else
                    {
                        // Always true in this branch, because Id <= 0 takes the first branch. The
                        // check guards the repository call against a non-positive id.
                        if ((this.Id > 0))
                        {
                            // Reads the markets linked to this template's Id through the shared
                            // repository.
                            this._Markets = Repository.ByAdministrativeDocumentTemplateMarkets(this.Id);
                            // An id list set earlier through MarketsIds is kept as it is; the loaded
                            // ids fill only a new list.
                            if ((this._MarketsIds == null))
                            {
                                this._MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                                this._MarketsIds.AddRange(this._Markets.ConvertAll(inAggItem => inAggItem.Id));
                                // These ids come straight from storage, so they are marked as
                                // saved before any edit is tracked against them.
                                this._MarketsIds.MarkAsSaved();
                            }
                        }
                    }
                    #endregion
                    // Keeps the id list aligned with the entity list by index. With ids [3, 8],
                    // adding market 5 at index 1 inserts 5 at index 1, which gives [3, 5, 8].
                    this._Markets.AddedItem += args =>
                    {
                        this._MarketsIds.Insert(args.Index, args.Item.Id);
                    };
                    // Removing the entity at index i removes the id at the same index. This
                    // depends on both lists having stayed aligned through every earlier change.
                    this._Markets.RemovedItem += args =>
                    {
                        this._MarketsIds.RemoveAt(args.Index);
                    };
                    // A replacement inserts the new id at the replaced position, then removes the
                    // first occurrence of the old id. With [3, 8], replacing 3 by 5 at index 0
                    // first gives [5, 3, 8] and then [5, 8].
                    this._Markets.ReplacedItem += args =>
                    {
                        this._MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
                        this._MarketsIds.Remove(args.ReplacedItem.Id);;
                    };
                }
                #endregion
                return this._Markets;
            }
            // Internal, and it acts only while the base class reports the Loading state. At any
            // other time the assignment is ignored without an error.
            internal set
            {
                if ((base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loading))
                {
                    this._Markets = value;
                    // A fresh id list is built from the given markets and, unlike the load path in
                    // the getter, it is not marked as saved. A null value leaves an empty id list
                    // and a null entity list, so the next read of Markets loads from the
                    // repository and keeps this empty id list.
                    this._MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    if ((this._Markets != null))
                    {
                        this._MarketsIds.AddRange(this._Markets.ConvertAll(inAggItem => inAggItem.Id));
                        // The same three hooks as in the getter are attached here, because only
                        // lists created or assigned through this property are wired to
                        // _MarketsIds.
                        this._Markets.AddedItem += args =>
                        {
                            this._MarketsIds.Insert(args.Index, args.Item.Id);
                        };
                        this._Markets.RemovedItem += args =>
                        {
                            this._MarketsIds.RemoveAt(args.Index);
                        };
                        this._Markets.ReplacedItem += args =>
                        {
                            this._MarketsIds.Insert(args.Index, args.ReplacingItem.Id);
                            this._MarketsIds.Remove(args.ReplacedItem.Id);;
                        };
                    }
                }
            }
        }
        #endregion
        #region MarketsIds Member
        /// <summary>
        /// The Ids of the contained Market objects.
        /// </summary>
        /// <remarks>
        /// When this property is being set the data type can be System.Collections.Generic.IEnumerable.
        /// </remarks>
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList MarketsIds
        {
            get
            {
                // If no id list exists yet, it is built from Markets, which may load from the
                // repository. The Markets getter can itself set _MarketsIds as a side effect, and
                // the assignment on the next line then replaces that list with a new one holding
                // the same ids.
                if ((this._MarketsIds == null))
                {
                    this._MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(this.Markets.ConvertAll(inItem => inItem.Id));
                }
                return this._MarketsIds;
            }
            set
            {
                // When the id list really changes, the cached entity list is dropped. The next
                // read of Markets then reloads the entities by Id and keeps these ids as they are.
                // Binary and XML deserialization restore ids through this path without needing the
                // entities.
                if ((CompareProperty(this._MarketsIds, value) == false))
                {
                    if ((this._Markets != null))
                    {
                        this._Markets = null;
                    }
                    // The outgoing id list object is what gets recorded as the previous value of
                    // MarketsIds.
                    base.AddPersistenceValue("MarketsIds", this._MarketsIds);
                    this._MarketsIds = value;
                }
            }
        }
        #endregion
        #region MarketsFilled Member
        public virtual bool MarketsFilled
        {
            get
            {
                // Reads only the id list already held, so it never triggers a load. A null or
                // empty list gives false.
                return ((this._MarketsIds != null) 
                            && (this._MarketsIds.Count > 0));
            }
        }
        #endregion
        #region MarketsRemovedIdsFilled Member
        /// <summary>
        /// Determines if the removed IDs for the Market have been set or not.
        /// </summary>
        public virtual bool MarketsRemovedIdsFilled
        {
            get
            {
                // Reads backing fields only, so no load occurs. It is true when at least one
                // market id is pending removal, and OnAfterPersist uses it to decide whether that
                // set needs clearing.
                return ((this._MarketsIds != null) 
                            && ((this._MarketsIds.RemovedIds != null) 
                            && (this._MarketsIds.RemovedIds.Count > 0)));
            }
        }
        #endregion
        #region MarketsAddedIdsFilled Member
        /// <summary>
        /// Determines if the added IDs for the Market have been set or not.
        /// </summary>
        public virtual bool MarketsAddedIdsFilled
        {
            get
            {
                // Same check for ids pending addition. OnAfterPersist clears that set only when
                // this is true.
                return ((this._MarketsIds != null) 
                            && ((this._MarketsIds.AddedIds != null) 
                            && (this._MarketsIds.AddedIds.Count > 0)));
            }
        }
        #endregion
        #region Portals Member
        /// <summary>
        /// A collection of Portal entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Portal> Portals
        {
            get
            {
                #region Load Entities
                // Same lazy load as Markets. The list is built once while the field is null, is
                // empty for a new, unsaved or batch-queued entity, and is otherwise read from the
                // repository by Id.
                if ((this._Portals == null))
                {
                    #region New Entity
                    if (((this.IsNew == true) 
                                || ((this.Id <= 0) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch))))
                    {
                        this._Portals = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.Portal>(new System.Collections.Generic.List<AlneDex.Entities.Community.Administration.Portal>(), 0, int.MaxValue);
                        this._PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    }
                    #endregion
                    #region Existing Entity
                    else
                    {
                        if ((this.Id > 0))
                        {
                            this._Portals = Repository.ByAdministrativeDocumentTemplatePortals(this.Id);
                            // An id list that was already set, for example through PortalsIds
                            // during deserialization, is kept. Only a missing id list is filled
                            // from the loaded portals and marked as saved.
                            if ((this._PortalsIds == null))
                            {
                                this._PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                                this._PortalsIds.AddRange(this._Portals.ConvertAll(inAggItem => inAggItem.Id));
                                this._PortalsIds.MarkAsSaved();
                            }
                        }
                    }
                    #endregion
                    // These hooks mirror the ones on Markets and keep _PortalsIds index-aligned
                    // with _Portals through adds, removals and replacements.
                    this._Portals.AddedItem += args =>
                    {
                        this._PortalsIds.Insert(args.Index, args.Item.Id);
                    };
                    this._Portals.RemovedItem += args =>
                    {
                        this._PortalsIds.RemoveAt(args.Index);
                    };
                    this._Portals.ReplacedItem += args =>
                    {
                        this._PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
                        this._PortalsIds.Remove(args.ReplacedItem.Id);;
                    };
                }
                #endregion
                return this._Portals;
            }
            internal set
            {
                // Applies only during Loading. The id list is rebuilt from the given portals and
                // the hooks are attached again; outside Loading the assignment is ignored.
                if ((base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loading))
                {
                    this._Portals = value;
                    this._PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    if ((this._Portals != null))
                    {
                        this._PortalsIds.AddRange(this._Portals.ConvertAll(inAggItem => inAggItem.Id));
                        this._Portals.AddedItem += args =>
                        {
                            this._PortalsIds.Insert(args.Index, args.Item.Id);
                        };
                        this._Portals.RemovedItem += args =>
                        {
                            this._PortalsIds.RemoveAt(args.Index);
                        };
                        this._Portals.ReplacedItem += args =>
                        {
                            this._PortalsIds.Insert(args.Index, args.ReplacingItem.Id);
                            this._PortalsIds.Remove(args.ReplacedItem.Id);;
                        };
                    }
                }
            }
        }
        #endregion
        #region PortalsIds Member
        /// <summary>
        /// The Ids of the contained Portal objects.
        /// </summary>
        /// <remarks>
        /// When this property is being set the data type can be System.Collections.Generic.IEnumerable.
        /// </remarks>
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList PortalsIds
        {
            get
            {
                if ((this._PortalsIds == null))
                {
                    // Building from Portals may first load the portals from the repository, and
                    // that load can set _PortalsIds, which this assignment then replaces.
                    this._PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(this.Portals.ConvertAll(inItem => inItem.Id));
                }
                return this._PortalsIds;
            }
            set
            {
                // Changing the ids drops the cached portals, so the next read reloads them from
                // storage while the Portals getter keeps these new ids.
                if ((CompareProperty(this._PortalsIds, value) == false))
                {
                    if ((this._Portals != null))
                    {
                        this._Portals = null;
                    }
                    base.AddPersistenceValue("PortalsIds", this._PortalsIds);
                    this._PortalsIds = value;
                }
            }
        }
        #endregion
        #region PortalsFilled Member
        public virtual bool PortalsFilled
        {
            get
            {
                // No load happens here; a null or empty id list gives false.
                return ((this._PortalsIds != null) 
                            && (this._PortalsIds.Count > 0));
            }
        }
        #endregion
        #region PortalsRemovedIdsFilled Member
        /// <summary>
        /// Determines if the removed IDs for the Portal have been set or not.
        /// </summary>
        public virtual bool PortalsRemovedIdsFilled
        {
            get
            {
                // True only when portal ids are pending removal; OnAfterPersist clears them after
                // a save or delete.
                return ((this._PortalsIds != null) 
                            && ((this._PortalsIds.RemovedIds != null) 
                            && (this._PortalsIds.RemovedIds.Count > 0)));
            }
        }
        #endregion
        #region PortalsAddedIdsFilled Member
        /// <summary>
        /// Determines if the added IDs for the Portal have been set or not.
        /// </summary>
        public virtual bool PortalsAddedIdsFilled
        {
            get
            {
                // True only when portal ids are pending addition; OnAfterPersist clears them.
                return ((this._PortalsIds != null) 
                            && ((this._PortalsIds.AddedIds != null) 
                            && (this._PortalsIds.AddedIds.Count > 0)));
            }
        }
        #endregion
        #region DocumentType Member
        public virtual AlneDex.Entities.Community.Administrativedocuments.NationalityEnum DocumentType
        {
            get
            {
                return _DocumentType;
            }
            set
            {
                if ((CompareProperty(this._DocumentType, value) == false))
                {
                    base.AddPersistenceValue("DocumentType", this._DocumentType);
                    this._DocumentType = value;
                }
            }
        }
        #endregion
        #region CompanyType Member
        public virtual AlneDex.Entities.Community.Administrativedocuments.NationalityEnum CompanyType
        {
            get
            {
                return _CompanyType;
            }
            set
            {
                if ((CompareProperty(this._CompanyType, value) == false))
                {
                    base.AddPersistenceValue("CompanyType", this._CompanyType);
                    this._CompanyType = value;
                }
            }
        }
        #endregion
        #region AllCountries Member
        public virtual bool AllCountries
        {
            get
            {
                return _AllCountries;
            }
            set
            {
                if ((CompareProperty(this._AllCountries, value) == false))
                {
                    base.AddPersistenceValue("AllCountries", this._AllCountries);
                    this._AllCountries = value;
                }
            }
        }
        #endregion
        #region ForeignCountries Member
        /// <summary>
        /// A collection of AdministrativeDocumentTemplateCountry entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry> ForeignCountries
        {
            get
            {
                // Owned children. Unlike the shared-entity lists there is no id list to keep
                // aligned; instead, each loaded or added child has its back-reference set to this
                // template.
                if ((this._ForeignCountries == null))
                {
                    // A new, unsaved or batch-queued entity has no stored children, so it gets an
                    // empty list.
                    if (((this.IsNew == true) 
                                || ((this.Id <= 0) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch))))
                    {
                        this._ForeignCountries = new Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry>(new System.Collections.Generic.List<AdministrativeDocumentTemplateCountry>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if ((this.Id > 0))
                        {
                            // Loaded through the child type's own repository by this template's
                            // Id.
                            this._ForeignCountries = AdministrativeDocumentTemplateCountry.Repository.ByAdministrativeDocumentTemplateForeignCountries(this.Id);
                            // Loaded children have their back-reference pointed at this instance,
                            // so they refer to the parent object held in memory.
                            foreach (AdministrativeDocumentTemplateCountry foreignCountriesEntity in this._ForeignCountries)
                            {
                                foreignCountriesEntity.AdministrativeDocumentTemplateForeignCountries = ((AdministrativeDocumentTemplate)(this));
                            }
                        }
                    }
                    // The handlers are attached only after the load, so the initial children do
                    // not pass through them. Later adds set the child's back-reference and later
                    // removals clear it.
                    this._ForeignCountries.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryAddedToForeignCountries);
                    this._ForeignCountries.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryRemovedFromForeignCountries);
                }
                return this._ForeignCountries;
            }
            set
            {
                // Compared by reference. Assigning the list already held does nothing, so handlers
                // are never attached twice to the same list.
                if ((this._ForeignCountries != value))
                {
                    if ((this._ForeignCountries != null))
                    {
                        // Removing with a newly created delegate works because delegates to the
                        // same method on the same target compare equal.
                        this._ForeignCountries.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryAddedToForeignCountries);
                        this._ForeignCountries.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryRemovedFromForeignCountries);
                        // Children of the outgoing list lose their back-reference, so they no
                        // longer point at this template.
                        foreach (AdministrativeDocumentTemplateCountry foreignCountriesEntity in this._ForeignCountries)
                        {
                            foreignCountriesEntity.AdministrativeDocumentTemplateForeignCountries = null;
                        }
                    }
                    this._ForeignCountries = value;
                    // A null value leaves the field null, so the next read of the getter builds or
                    // loads a new list.
                    if ((this._ForeignCountries != null))
                    {
                        this._ForeignCountries.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryAddedToForeignCountries);
                        this._ForeignCountries.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AdministrativeDocumentTemplateCountry>(this.OnAdministrativeDocumentTemplateCountryRemovedFromForeignCountries);
                        // Every child already in the incoming list is pointed back at this
                        // template, because the Added handler only covers children added later.
                        foreach (AdministrativeDocumentTemplateCountry foreignCountriesEntity in this._ForeignCountries)
                        {
                            foreignCountriesEntity.AdministrativeDocumentTemplateForeignCountries = ((AdministrativeDocumentTemplate)(this));
                        }
                    }
                }
            }
        }
        
        protected virtual void OnAdministrativeDocumentTemplateCountryAddedToForeignCountries(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AdministrativeDocumentTemplateCountry> args)
        {
            // Runs for each child added to the held list and sets the child's back-reference to
            // this template.
            args.Item.AdministrativeDocumentTemplateForeignCountries = ((AdministrativeDocumentTemplate)(this));
        }
        
        protected virtual void OnAdministrativeDocumentTemplateCountryRemovedFromForeignCountries(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AdministrativeDocumentTemplateCountry> args)
        {
            // Runs for each child removed from the held list and clears the child's
            // back-reference.
            args.Item.AdministrativeDocumentTemplateForeignCountries = null;
        }
        
        #endregion
        #region ForeignCountriesFilled Member
        public virtual bool ForeignCountriesFilled
        {
            get
            {
                // Counts the held list only, so no load occurs; OnAfterPersist uses it before
                // resetting the children.
                return ((this._ForeignCountries != null) 
                            && (this._ForeignCountries.Count > 0));
            }
        }
        #endregion
        #region ForeignCountriesRemovedIdsFilled Member
        /// <summary>
        /// Determines if the removed IDs for the AdministrativeDocumentTemplateCountry have been set or not.
        /// </summary>
        public virtual bool ForeignCountriesRemovedIdsFilled
        {
            get
            {
                // Reads RemovedIds on the EntityList itself, since owned children record removals
                // there instead of in a separate id list.
                return ((this._ForeignCountries != null) 
                            && (this._ForeignCountries.RemovedIds.Count > 0));
            }
        }
        #endregion
        #region DocumentRelation Member
        /// <summary>
        /// A collection of AdministrativeDocumentTemplate entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplate> DocumentRelation
        {
            get
            {
                #region Load Entities
                // Links templates of this same type to one another. Loading follows the same rules
                // as Markets but uses this repository's own query for related templates.
                if ((this._DocumentRelation == null))
                {
                    #region New Entity
                    if (((this.IsNew == true) 
                                || ((this.Id <= 0) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch))))
                    {
                        this._DocumentRelation = new Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplate>(new System.Collections.Generic.List<AdministrativeDocumentTemplate>(), 0, int.MaxValue);
                        this._DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    }
                    #endregion
                    #region Existing Entity
                    else
                    {
                        if ((this.Id > 0))
                        {
                            // Loads the templates related to this one by its Id; an id list set
                            // earlier is kept, as for Markets.
                            this._DocumentRelation = Repository.ByAdministrativeDocumentTemplateDocumentRelation(this.Id);
                            if ((this._DocumentRelationIds == null))
                            {
                                this._DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                                this._DocumentRelationIds.AddRange(this._DocumentRelation.ConvertAll(inAggItem => inAggItem.Id));
                                this._DocumentRelationIds.MarkAsSaved();
                            }
                        }
                    }
                    #endregion
                    // The hooks keep _DocumentRelationIds index-aligned. Replacing the entry at
                    // index i inserts the new id there, then drops the first match of the old id.
                    this._DocumentRelation.AddedItem += args =>
                    {
                        this._DocumentRelationIds.Insert(args.Index, args.Item.Id);
                    };
                    this._DocumentRelation.RemovedItem += args =>
                    {
                        this._DocumentRelationIds.RemoveAt(args.Index);
                    };
                    this._DocumentRelation.ReplacedItem += args =>
                    {
                        this._DocumentRelationIds.Insert(args.Index, args.ReplacingItem.Id);
                        this._DocumentRelationIds.Remove(args.ReplacedItem.Id);;
                    };
                }
                #endregion
                return this._DocumentRelation;
            }
            internal set
            {
                // As with Markets, an assignment outside the Loading state changes nothing, and
                // inside Loading the id list is rebuilt from the given list.
                if ((base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loading))
                {
                    this._DocumentRelation = value;
                    this._DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    if ((this._DocumentRelation != null))
                    {
                        this._DocumentRelationIds.AddRange(this._DocumentRelation.ConvertAll(inAggItem => inAggItem.Id));
                        this._DocumentRelation.AddedItem += args =>
                        {
                            this._DocumentRelationIds.Insert(args.Index, args.Item.Id);
                        };
                        this._DocumentRelation.RemovedItem += args =>
                        {
                            this._DocumentRelationIds.RemoveAt(args.Index);
                        };
                        this._DocumentRelation.ReplacedItem += args =>
                        {
                            this._DocumentRelationIds.Insert(args.Index, args.ReplacingItem.Id);
                            this._DocumentRelationIds.Remove(args.ReplacedItem.Id);;
                        };
                    }
                }
            }
        }
        #endregion
        #region DocumentRelationIds Member
        /// <summary>
        /// The Ids of the contained AdministrativeDocumentTemplate objects.
        /// </summary>
        /// <remarks>
        /// When this property is being set the data type can be System.Collections.Generic.IEnumerable.
        /// </remarks>
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList DocumentRelationIds
        {
            get
            {
                if ((this._DocumentRelationIds == null))
                {
                    // Building from DocumentRelation may trigger the repository load, and the list
                    // created here replaces any id list that load set.
                    this._DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList(this.DocumentRelation.ConvertAll(inItem => inItem.Id));
                }
                return this._DocumentRelationIds;
            }
            set
            {
                // A changed id list drops the cached related templates, so they reload by Id on
                // the next read.
                if ((CompareProperty(this._DocumentRelationIds, value) == false))
                {
                    if ((this._DocumentRelation != null))
                    {
                        this._DocumentRelation = null;
                    }
                    base.AddPersistenceValue("DocumentRelationIds", this._DocumentRelationIds);
                    this._DocumentRelationIds = value;
                }
            }
        }
        #endregion
        #region DocumentRelationFilled Member
        public virtual bool DocumentRelationFilled
        {
            get
            {
                // Uses the held id list only; null or empty gives false without loading.
                return ((this._DocumentRelationIds != null) 
                            && (this._DocumentRelationIds.Count > 0));
            }
        }
        #endregion
        #region DocumentRelationRemovedIdsFilled Member
        /// <summary>
        /// Determines if the removed IDs for the AdministrativeDocumentTemplate have been set or not.
        /// </summary>
        public virtual bool DocumentRelationRemovedIdsFilled
        {
            get
            {
                // True when related-template ids are pending removal; OnAfterPersist clears them.
                return ((this._DocumentRelationIds != null) 
                            && ((this._DocumentRelationIds.RemovedIds != null) 
                            && (this._DocumentRelationIds.RemovedIds.Count > 0)));
            }
        }
        #endregion
        #region DocumentRelationAddedIdsFilled Member
        /// <summary>
        /// Determines if the added IDs for the AdministrativeDocumentTemplate have been set or not.
        /// </summary>
        public virtual bool DocumentRelationAddedIdsFilled
        {
            get
            {
                // True when related-template ids are pending addition; OnAfterPersist clears them.
                return ((this._DocumentRelationIds != null) 
                            && ((this._DocumentRelationIds.AddedIds != null) 
                            && (this._DocumentRelationIds.AddedIds.Count > 0)));
            }
        }
        #endregion
        #region ParameterTemplates Member
        /// <summary>
        /// A collection of ParameterTemplate entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate> ParameterTemplates
        {
            get
            {
                // Owned list with the same load rules as ForeignCountries. Children are fetched
                // through the ParameterTemplate repository and pointed back at this template.
                if ((this._ParameterTemplates == null))
                {
                    if (((this.IsNew == true) 
                                || ((this.Id <= 0) 
                                || (base.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch))))
                    {
                        this._ParameterTemplates = new Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate>(new System.Collections.Generic.List<ParameterTemplate>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if ((this.Id > 0))
                        {
                            // Loaded by this template's Id through the child type's repository.
                            this._ParameterTemplates = ParameterTemplate.Repository.ByAdministrativeDocumentTemplateParameterTemplates(this.Id);
                            foreach (ParameterTemplate parameterTemplatesEntity in this._ParameterTemplates)
                            {
                                parameterTemplatesEntity.AdministrativeDocumentTemplateParameterTemplates = ((AdministrativeDocumentTemplate)(this));
                            }
                        }
                    }
                    // Attached after loading, so later adds and removals keep each parameter
                    // template's back-reference correct.
                    this._ParameterTemplates.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateAddedToParameterTemplates);
                    this._ParameterTemplates.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateRemovedFromParameterTemplates);
                }
                return this._ParameterTemplates;
            }
            set
            {
                // Reference comparison. Reassigning the same list is a no-op, which avoids
                // attaching handlers twice.
                if ((this._ParameterTemplates != value))
                {
                    if ((this._ParameterTemplates != null))
                    {
                        // Detaches both handlers from the outgoing list and then clears each of
                        // its children's back-references.
                        this._ParameterTemplates.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateAddedToParameterTemplates);
                        this._ParameterTemplates.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateRemovedFromParameterTemplates);
                        foreach (ParameterTemplate parameterTemplatesEntity in this._ParameterTemplates)
                        {
                            parameterTemplatesEntity.AdministrativeDocumentTemplateParameterTemplates = null;
                        }
                    }
                    // A null value leaves the field null, so a later read builds or loads a new
                    // list.
                    this._ParameterTemplates = value;
                    if ((this._ParameterTemplates != null))
                    {
                        this._ParameterTemplates.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateAddedToParameterTemplates);
                        this._ParameterTemplates.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<ParameterTemplate>(this.OnParameterTemplateRemovedFromParameterTemplates);
                        foreach (ParameterTemplate parameterTemplatesEntity in this._ParameterTemplates)
                        {
                            // Children already in the new list are pointed at this template, since
                            // the Added handler only covers later additions.
                            parameterTemplatesEntity.AdministrativeDocumentTemplateParameterTemplates = ((AdministrativeDocumentTemplate)(this));
                        }
                    }
                }
            }
        }
        
        protected virtual void OnParameterTemplateAddedToParameterTemplates(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ParameterTemplate> args)
        {
            args.Item.AdministrativeDocumentTemplateParameterTemplates = ((AdministrativeDocumentTemplate)(this));
        }
        
        protected virtual void OnParameterTemplateRemovedFromParameterTemplates(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ParameterTemplate> args)
        {
            args.Item.AdministrativeDocumentTemplateParameterTemplates = null;
        }
        
        #endregion
        #region ParameterTemplatesFilled Member
        public virtual bool ParameterTemplatesFilled
        {
            get
            {
                // Held list only, so no load happens.
                return ((this._ParameterTemplates != null) 
                            && (this._ParameterTemplates.Count > 0));
            }
        }
        #endregion
        #region ParameterTemplatesRemovedIdsFilled Member
        /// <summary>
        /// Determines if the removed IDs for the ParameterTemplate have been set or not.
        /// </summary>
        public virtual bool ParameterTemplatesRemovedIdsFilled
        {
            get
            {
                // Reads the EntityList's own RemovedIds, as for ForeignCountries.
                return ((this._ParameterTemplates != null) 
                            && (this._ParameterTemplates.RemovedIds.Count > 0));
            }
        }
        #endregion
        #region AdministrativeDossierTemplate Member
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate AdministrativeDossierTemplate
        {
            get
            {
                // Loads lazily by id only when nothing is cached and the entity is not queued for
                // a batch. In the batch state the cached object, which may be null, is returned
                // without a repository call.
                if (((base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch) 
                            && (this._AdministrativeDossierTemplate == null)))
                {
                    // An id of 0 or below means no link, so the getter returns null.
                    if ((this._AdministrativeDossierTemplateId > 0))
                    {
                        // Fetched by id from the dossier template type's repository and cached for
                        // later reads.
                        this._AdministrativeDossierTemplate = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate.Repository.GetById(this._AdministrativeDossierTemplateId);
                    }
                }
                return this._AdministrativeDossierTemplate;
            }
            set
            {
                if ((this._AdministrativeDossierTemplate != value))
                {
                    this._AdministrativeDossierTemplate = value;
                }
                // The id is set through its property rather than the field, so the change is
                // recorded with AddPersistenceValue. A null value maps to id 0.
                if ((value == null))
                {
                    this.AdministrativeDossierTemplateId = 0;
                }
                else
                {
                    // Since the object was cached just above, the id setter's stale-object check
                    // finds matching ids and keeps it.
                    this.AdministrativeDossierTemplateId = value.Id;
                }
            }
        }
        #endregion
        #region AdministrativeDossierTemplateId Member
        public virtual long AdministrativeDossierTemplateId
        {
            get
            {
                // Resynchronises with the cached object. If the cached object's Id is now 42 while
                // the field still holds 0, the getter returns 42 and stores it, and no persistence
                // value is recorded for that update.
                if (((this._AdministrativeDossierTemplate != null) 
                            && (this._AdministrativeDossierTemplate.Id != this._AdministrativeDossierTemplateId)))
                {
                    this._AdministrativeDossierTemplateId = this._AdministrativeDossierTemplate.Id;
                }
                return this._AdministrativeDossierTemplateId;
            }
            set
            {
                if ((CompareProperty(this._AdministrativeDossierTemplateId, value) == false))
                {
                    // A cached object with a different id is dropped. After id 9 is set while the
                    // object with id 7 is held, the next read of the getter loads 9 from the
                    // repository.
                    if (((this._AdministrativeDossierTemplate != null) 
                                && (this._AdministrativeDossierTemplate.Id != value)))
                    {
                        this._AdministrativeDossierTemplate = null;
                    }
                    base.AddPersistenceValue("AdministrativeDossierTemplateId", this._AdministrativeDossierTemplateId);
                    this._AdministrativeDossierTemplateId = value;
                }
            }
        }
        #endregion
        #region AdministrativeDossierTemplateFilled Member
        public virtual bool AdministrativeDossierTemplateFilled
        {
            get
            {
                // Tests the stored id field only, so it never triggers a load and ignores a cached
                // object whose Id has since changed.
                return (this._AdministrativeDossierTemplateId > 0);
            }
        }
        #endregion
        #region Family Member
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily Family
        {
            get
            {
                // Same lazy rule as the dossier template: load by id only when nothing is cached,
                // the id is positive and the entity is not batch-queued.
                if (((base.RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.MarkedForBatch) 
                            && (this._Family == null)))
                {
                    if ((this._FamilyId > 0))
                    {
                        // Fetched through the family type's repository and cached.
                        this._Family = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily.Repository.GetById(this._FamilyId);
                    }
                }
                return this._Family;
            }
            set
            {
                if ((this._Family != value))
                {
                    this._Family = value;
                }
                // The id is set through FamilyId so the change is recorded; null gives 0.
                if ((value == null))
                {
                    this.FamilyId = 0;
                }
                else
                {
                    this.FamilyId = value.Id;
                }
            }
        }
        #endregion
        #region FamilyId Member
        public virtual long FamilyId
        {
            get
            {
                // Returns the cached family's Id when it differs from the stored field, and
                // updates the field without recording a change.
                if (((this._Family != null) 
                            && (this._Family.Id != this._FamilyId)))
                {
                    this._FamilyId = this._Family.Id;
                }
                return this._FamilyId;
            }
            set
            {
                if ((CompareProperty(this._FamilyId, value) == false))
                {
                    // Drops a cached family whose Id no longer matches, so the next read of Family
                    // reloads by the new id.
                    if (((this._Family != null) 
                                && (this._Family.Id != value)))
                    {
                        this._Family = null;
                    }
                    base.AddPersistenceValue("FamilyId", this._FamilyId);
                    this._FamilyId = value;
                }
            }
        }
        #endregion
        #region FamilyFilled Member
        public virtual bool FamilyFilled
        {
            get
            {
                // Positive stored id only; no load.
                return (this._FamilyId > 0);
            }
        }
        #endregion
        #region ActivationState Member
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if ((CompareProperty(this._ActivationState, value) == false))
                {
                    base.AddPersistenceValue("ActivationState", this._ActivationState);
                    this._ActivationState = value;
                }
            }
        }
        #endregion
        #region Code Member
        public virtual string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if ((CompareProperty(this._Code, value) == false))
                {
                    base.AddPersistenceValue("Code", this._Code);
                    this._Code = value;
                }
            }
        }
        #endregion
        #region Repository Member
        /// <summary>
        /// The get Accessor for the repository instance.
        /// </summary>
        public static AdministrativeDocumentTemplateRepository Repository
        {
            get
            {
                // Double-checked lock. The outer test skips locking once the repository exists,
                // and the inner test stops a thread that waited on the lock from building a second
                // instance.
                if ((repository == null))
                {
                    // Locks on the Type object of the concrete entity.
                    lock (typeof(AdministrativeDocumentTemplate))
                    {
                        if ((repository == null))
                        {
                            AdministrativeDocumentTemplateRepository newRepository = new AdministrativeDocumentTemplateRepository(dataBaseName);
                            // Initialize runs before the instance is published to the static
                            // field, so no caller of this getter receives an uninitialised
                            // repository.
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // Replaces the shared instance for all later callers of the getter, without taking
                // the lock.
                repository = value;
            }
        }
        #endregion
        #region GetEntityUniqueCode Member
        /// <summary>
        /// Gets the code that represents this entity instance over the application. This code must be unique in all instances of this class.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                // The unique code is the Id as text, so an entity with Id 42 yields "42".
                // Uniqueness therefore rests entirely on Id.
                return this.Id.ToString();
            }
        }
        #endregion
        #endregion
        #region Methods
        #region Persist Member
        public override void Persist()
        {
            // Required joins an ambient transaction if one exists and otherwise starts a new one.
            // The base class supplies the transaction options.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // The cast assumes the instance is the concrete type, which is what Save receives.
                Repository.Save(((AdministrativeDocumentTemplate)(this)));
                // Clears pending added and removed ids and resets child dirty flags after Save
                // returns, still inside the scope.
                this.OnAfterPersist();
                // Complete is reached only if Save and the clean-up did not throw. Otherwise,
                // disposing the scope without it rolls the work back, or dooms an enclosing
                // transaction.
                scope.Complete();
            }
        }
        #endregion
        #region Delete Member
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // A delete goes through the same clean-up as a save, so tracked id changes are
                // cleared after a delete as well.
                Repository.Delete(((AdministrativeDocumentTemplate)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion
        #region Clone Member
        public override object Clone()
        {
            // Uses the library's default clone configuration.
            return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate Clone(bool markAsNew)
        {
            // Only MarkAsNew is set; every other option keeps the value a new configuration object
            // starts with.
            return this.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration {MarkAsNew=markAsNew});
        }
        
        public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            // Always builds the concrete type.
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate clonedEntity = new AdministrativeDocumentTemplate();
            // CleanParents skips copying the two link ids, then is switched off on the shared
            // configuration object. The child clones made below with that same configuration are
            // therefore cloned with CleanParents off, and are then pointed at the new parent
            // anyway.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                // Ids are copied rather than objects, so the clone loads its dossier template and
                // family lazily by id.
                clonedEntity.AdministrativeDossierTemplateId = this.AdministrativeDossierTemplateId;
                clonedEntity.FamilyId = this.FamilyId;
            }
            clonedEntity.ActivationState = this.ActivationState;
            clonedEntity.AllCountries = this.AllCountries;
            clonedEntity.AllMarketsAndPortals = this.AllMarketsAndPortals;
            clonedEntity.Code = this.Code;
            clonedEntity.CompanyType = this.CompanyType;
            // Related templates, markets and portals are shared, not copied. The clone's lists
            // receive the same entity instances, and its AddedItem hooks record their ids.
            if ((configuration.WithoutChilds == false))
            {
                clonedEntity.DocumentRelation.AddRange(this.DocumentRelation);
            }
            clonedEntity.DocumentType = this.DocumentType;
            // Owned children are deep-copied only when the source list is non-empty and
            // WithoutChilds is false. Reading ForeignCountries here can load it from storage.
            if (((this.ForeignCountries != null) 
                        && ((configuration.WithoutChilds == false) 
                        && (this.ForeignCountries.Count > 0))))
            {
                clonedEntity.ForeignCountries = new Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry>(new System.Collections.Generic.List<AdministrativeDocumentTemplateCountry>(), 0, int.MaxValue);
                foreach (AdministrativeDocumentTemplateCountry childEntity in this.ForeignCountries)
                {
                    // Each child is cloned with the same configuration, then its back-reference is
                    // set to the new parent before it is added to the clone's list.
                    AdministrativeDocumentTemplateCountry clonedChild = childEntity.Clone(configuration);
                    clonedChild.AdministrativeDocumentTemplateForeignCountries = clonedEntity;
                    clonedEntity.ForeignCountries.Add(clonedChild);
                }
            }
            // Transfer the id for later comparison.
            clonedEntity.Id = this.Id;
            clonedEntity.IsActive = this.IsActive;
            if ((configuration.WithoutChilds == false))
            {
                clonedEntity.Markets.AddRange(this.Markets);
            }
            clonedEntity.Name = this.Name;
            if (((this.ParameterTemplates != null) 
                        && ((configuration.WithoutChilds == false) 
                        && (this.ParameterTemplates.Count > 0))))
            {
                // Same deep copy for parameter templates. Each cloned child is re-parented to the
                // clone before being added.
                clonedEntity.ParameterTemplates = new Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate>(new System.Collections.Generic.List<ParameterTemplate>(), 0, int.MaxValue);
                foreach (ParameterTemplate childEntity in this.ParameterTemplates)
                {
                    ParameterTemplate clonedChild = childEntity.Clone(configuration);
                    clonedChild.AdministrativeDocumentTemplateParameterTemplates = clonedEntity;
                    clonedEntity.ParameterTemplates.Add(clonedChild);
                }
            }
            clonedEntity.Periodicity = this.Periodicity;
            if ((configuration.WithoutChilds == false))
            {
                clonedEntity.Portals.AddRange(this.Portals);
            }
            clonedEntity.SpecificLanguage = this.SpecificLanguage;
            clonedEntity.SubstituteLast = this.SubstituteLast;
            clonedEntity.TimeMeasurement = this.TimeMeasurement;
            clonedEntity.ValidationTime = this.ValidationTime;
            // The version number is copied along with the field values.
            clonedEntity.VersionNumber = this.VersionNumber;
            // With MarkAsNew, the clone is marked new and the copied Id is replaced by one from
            // GenerateRandomId.
            if (configuration.MarkAsNew)
            {
                clonedEntity.MarkNew();
                clonedEntity.Id = GenerateRandomId();
            }
            return clonedEntity;
        }
        #endregion
        #region GetSerializationTypeCode Member
        public override int GetSerializationTypeCode()
        {
            // Returns the same number as the TypeCode in the class attribute.
            return 560133690;
        }
        #endregion
        #region GetXmlSerializationElementName Member
        public override string GetXmlSerializationElementName()
        {
            // Returns the fully qualified class name, which is the same text as the attribute's
            // XmlElementName.
            return AdministrativeDocumentTemplateGenerated.CLASS_NAME;
        }
        #endregion
        #region SerializeFields Member
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // Each present field is written as an Int16 token followed by its value. Null strings,
            // null nullables, missing links and most empty lists write neither token nor value.
            // Token numbers must match the cases in DeserializeFieldsFromBinary.
            bw.Write(((short)(1)));
            // Enums go out as Int32 and are cast back to the enum on read.
            bw.Write(((System.Int32)(this.ActivationState)));
            // Tested through the getter, which can load the dossier template from the repository.
            // Only its id is written, under token 2.
            if ((this.AdministrativeDossierTemplate != null))
            {
                bw.Write(((short)(2)));
                bw.Write(this.AdministrativeDossierTemplateId);
            }
            bw.Write(((short)(3)));
            bw.Write(this.AllCountries);
            bw.Write(((short)(4)));
            bw.Write(this.AllMarketsAndPortals);
            // A null Code is omitted. BinaryWriter writes the string with a length prefix, and
            // BinaryReader.ReadString reads it back.
            if ((this.Code != null))
            {
                bw.Write(((short)(6)));
                bw.Write(this.Code);
            }
            bw.Write(((short)(7)));
            bw.Write(((System.Int32)(this.CompanyType)));
            // Composite Multi Aggregation
            if (((this.DocumentRelation != null) 
                        && (this.DocumentRelation.Count > 0)))
            {
                // Token 15 is followed by three Int32 counts (all ids, added ids, removed ids),
                // then each group of ids as Int64 in that order. For example, ids [3, 5] with 5
                // added and nothing removed write 15, 2, 1, 0, 3, 5, 5.
                bw.Write(((short)(15)));
                // Determine the amount of objects in lists and write it in the binary for later data initialization.
                int relationsListCount = this.DocumentRelationIds.Count;
                bw.Write(relationsListCount);
                // Counts fall back to 0 when a set is null, so the reader always finds three
                // counts.
                int tmpRelationsAddUnitsCount = ((this.DocumentRelationIds != null) 
                            && (this.DocumentRelationIds.AddedIds != null) ? this.DocumentRelationIds.AddedIds.Count : 0);
                bw.Write(tmpRelationsAddUnitsCount);
                int tmpRelationsRemovedCount = ((this.DocumentRelationIds != null) 
                            && (this.DocumentRelationIds.RemovedIds != null) ? this.DocumentRelationIds.RemovedIds.Count : 0);
                bw.Write(tmpRelationsRemovedCount);
                // write the objects
                if ((relationsListCount > 0))
                {
                    foreach (long identifier in this.DocumentRelationIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the add objects
                if ((tmpRelationsAddUnitsCount > 0))
                {
                    foreach (long identifier in this.DocumentRelationIds.AddedIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the removed objects
                if ((tmpRelationsRemovedCount > 0))
                {
                    foreach (long identifier in this.DocumentRelationIds.RemovedIds)
                    {
                        bw.Write(identifier);
                    }
                }
            }
            bw.Write(((short)(16)));
            bw.Write(((System.Int32)(this.DocumentType)));
            // Tested through the Family getter, which may load the family; only its id is written,
            // under token 17.
            if ((this.Family != null))
            {
                bw.Write(((short)(17)));
                bw.Write(this.FamilyId);
            }
            // Owned children are written when any are present or removals are pending, so a list
            // emptied by removals still carries its removed ids.
            if (((this.ForeignCountries != null) 
                        && (this.ForeignCountries.Count > 0 || this.ForeignCountries.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(18)));
                // Determine the amount of objects in lists and write it in the binary for later data initialization.
                int ownCountListCount = ((this.ForeignCountries != null) 
                            ? this.ForeignCountries.Count
                            : 0);
                int tmpRemovedCount = ((this.ForeignCountries != null) 
                            && (this.ForeignCountries.RemovedIds != null) ? this.ForeignCountries.RemovedIds.Count : 0);
                // Only two counts precede the children, the children and the removed ids; owned
                // lists have no added-id group.
                bw.Write(ownCountListCount);
                bw.Write(tmpRemovedCount);
                // write the objects
                for (int i = 0; (i < ownCountListCount); i++)
                {
                    // Each child writes its full serialized form inline, and the reader rebuilds
                    // it through BaseEntityDeserializer.
                    this.ForeignCountries[i].SerializeToBinary(bw);
                }
                // write the removed objects
                for (int i = 0; (i < tmpRemovedCount); i++)
                {
                    // Removed child ids follow the children as Int64 values.
                    bw.Write(this.ForeignCountries.RemovedIds[i]);
                }
            }
            bw.Write(((short)(20)));
            bw.Write(this.IsActive);
            // Composite Multi Aggregation
            if (((this.Markets != null) 
                        && (this.Markets.Count > 0)))
            {
                // Markets uses the same three-count layout as token 15, and the block is written
                // only when the Markets list, which may be loaded here, is non-empty.
                bw.Write(((short)(21)));
                // Determine the amount of objects in lists and write it in the binary for later data initialization.
                int relationsListCount = this.MarketsIds.Count;
                bw.Write(relationsListCount);
                int tmpRelationsAddUnitsCount = ((this.MarketsIds != null) 
                            && (this.MarketsIds.AddedIds != null) ? this.MarketsIds.AddedIds.Count : 0);
                bw.Write(tmpRelationsAddUnitsCount);
                int tmpRelationsRemovedCount = ((this.MarketsIds != null) 
                            && (this.MarketsIds.RemovedIds != null) ? this.MarketsIds.RemovedIds.Count : 0);
                bw.Write(tmpRelationsRemovedCount);
                // write the objects
                if ((relationsListCount > 0))
                {
                    foreach (long identifier in this.MarketsIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the add objects
                if ((tmpRelationsAddUnitsCount > 0))
                {
                    foreach (long identifier in this.MarketsIds.AddedIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the removed objects
                if ((tmpRelationsRemovedCount > 0))
                {
                    foreach (long identifier in this.MarketsIds.RemovedIds)
                    {
                        bw.Write(identifier);
                    }
                }
            }
            if ((this.Name != null))
            {
                bw.Write(((short)(22)));
                bw.Write(this.Name);
            }
            if (((this.ParameterTemplates != null) 
                        && (this.ParameterTemplates.Count > 0 || this.ParameterTemplates.RemovedIds.Count > 0)))
            {
                // Parameter templates use the two-count owned-list layout of token 18.
                bw.Write(((short)(23)));
                // Determine the amount of objects in lists and write it in the binary for later data initialization.
                int ownCountListCount = ((this.ParameterTemplates != null) 
                            ? this.ParameterTemplates.Count
                            : 0);
                int tmpRemovedCount = ((this.ParameterTemplates != null) 
                            && (this.ParameterTemplates.RemovedIds != null) ? this.ParameterTemplates.RemovedIds.Count : 0);
                bw.Write(ownCountListCount);
                bw.Write(tmpRemovedCount);
                // write the objects
                for (int i = 0; (i < ownCountListCount); i++)
                {
                    this.ParameterTemplates[i].SerializeToBinary(bw);
                }
                // write the removed objects
                for (int i = 0; (i < tmpRemovedCount); i++)
                {
                    bw.Write(this.ParameterTemplates.RemovedIds[i]);
                }
            }
            bw.Write(((short)(24)));
            bw.Write(this.Periodicity);
            // Composite Multi Aggregation
            if (((this.Portals != null) 
                        && (this.Portals.Count > 0)))
            {
                // Portals use the three-count layout, written only for a non-empty Portals list.
                bw.Write(((short)(26)));
                // Determine the amount of objects in lists and write it in the binary for later data initialization.
                int relationsListCount = this.PortalsIds.Count;
                bw.Write(relationsListCount);
                int tmpRelationsAddUnitsCount = ((this.PortalsIds != null) 
                            && (this.PortalsIds.AddedIds != null) ? this.PortalsIds.AddedIds.Count : 0);
                bw.Write(tmpRelationsAddUnitsCount);
                int tmpRelationsRemovedCount = ((this.PortalsIds != null) 
                            && (this.PortalsIds.RemovedIds != null) ? this.PortalsIds.RemovedIds.Count : 0);
                bw.Write(tmpRelationsRemovedCount);
                // write the objects
                if ((relationsListCount > 0))
                {
                    foreach (long identifier in this.PortalsIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the add objects
                if ((tmpRelationsAddUnitsCount > 0))
                {
                    foreach (long identifier in this.PortalsIds.AddedIds)
                    {
                        bw.Write(identifier);
                    }
                }
                // write the removed objects
                if ((tmpRelationsRemovedCount > 0))
                {
                    foreach (long identifier in this.PortalsIds.RemovedIds)
                    {
                        bw.Write(identifier);
                    }
                }
            }
            bw.Write(((short)(27)));
            bw.Write(this.SpecificLanguage);
            // Only a non-null value is written, as a plain Boolean, so reading it back always
            // yields a value.
            if ((this.SubstituteLast != null))
            {
                bw.Write(((short)(28)));
                bw.Write(this.SubstituteLast.Value);
            }
            if ((this.TimeMeasurement != null))
            {
                bw.Write(((short)(29)));
                // The enum inside the nullable is written as Int32.
                bw.Write(((System.Int32)(this.TimeMeasurement.Value)));
            }
            bw.Write(((short)(30)));
            bw.Write(this.ValidationTime);
            // Write token to go to base classes to serialize additional fields.
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // Base class fields are written after the hand-off token, once every field of this
            // class is done.
            base.SerializeFields(bw);
        }
        #endregion
        #region DeserializeFieldsFromBinary Member
        /// <summary>
        /// Deserializes the fields from binary.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // Read the tokens and decide what further deserialization to do.
            short token = br.ReadInt16();
            // Reads token-and-value pairs until an end-of-object or end-of-stream token arrives. A
            // token with no case here reads no value, and the loop goes on to the next Int16.
            for (
            ; ((token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); 
            )
            {
                switch (token)
                {
                    case 0:
                        // Case 0 lets the base class read its own fields from the same reader;
                        // afterwards the loop continues with the next token.
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 1:
                        // Most cases assign through the public setters, so each restored value
                        // passes CompareProperty and AddPersistenceValue like an ordinary edit.
                        this.ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(br.ReadInt32()));
                        break;
                    case 2:
                        // The dossier template id goes straight into the field, which bypasses
                        // change recording and leaves any cached object untouched.
                        this._AdministrativeDossierTemplateId = br.ReadInt64();
                        break;
                    case 3:
                        this.AllCountries = br.ReadBoolean();
                        break;
                    case 4:
                        this.AllMarketsAndPortals = br.ReadBoolean();
                        break;
                    case 6:
                        this.Code = br.ReadString();
                        break;
                    case 7:
                        this.CompanyType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(br.ReadInt32()));
                        break;
                    case 15:
                        // Get the counters for inner data
                        int relationsListCount = br.ReadInt32();
                        int relationsAddUnitsCount = br.ReadInt32();
                        int relationsRemovedCount = br.ReadInt32();
                        long[] tmpRelationsListIds = new long[relationsListCount];
                        long[] tmpRelationsAddIds = new long[relationsAddUnitsCount];
                        long[] tmpRelationsRemovedIds = new long[relationsRemovedCount];
                        for (int j = 0; (j < relationsListCount); j++)
                        {
                            tmpRelationsListIds[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsAddUnitsCount); j++)
                        {
                            tmpRelationsAddIds[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsRemovedCount); j++)
                        {
                            tmpRelationsRemovedIds[j] = br.ReadInt64();
                        }
                        // The AggregationList constructor takes the added ids first, then the full
                        // list, then the removed ids, which is not the order they were read in.
                        // Assigning through DocumentRelationIds drops cached entities so they
                        // reload by Id.
                        this.DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList(tmpRelationsAddIds, tmpRelationsListIds, tmpRelationsRemovedIds);
                        break;
                    case 16:
                        this.DocumentType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(br.ReadInt32()));
                        break;
                    case 17:
                        // The family id is also set directly on the field, without change
                        // recording.
                        this._FamilyId = br.ReadInt64();
                        break;
                    case 18:
                        // Get the counters for inner data
                        int ownCountListCount = br.ReadInt32();
                        int tmpRemovedCount = br.ReadInt32();
                        // read entity list from binary
                        this.ForeignCountries = new Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry>(ownCountListCount);
                        for (int i = 0; (i < ownCountListCount); i++)
                        {
                            // Each child is read in full from the stream by BaseEntityDeserializer
                            // before the next one starts.
                            this.ForeignCountries.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AdministrativeDocumentTemplateCountry>(br));
                        }
                        for (int i = 0; (i < tmpRemovedCount); i++)
                        {
                            // Removed ids are added to the list's RemovedIds after all children
                            // are read.
                            this.ForeignCountries.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 20:
                        this.IsActive = br.ReadBoolean();
                        break;
                    case 21:
                        // Get the counters for inner data
                        int relationsListCount1 = br.ReadInt32();
                        int relationsAddUnitsCount1 = br.ReadInt32();
                        int relationsRemovedCount1 = br.ReadInt32();
                        long[] tmpRelationsListIds1 = new long[relationsListCount1];
                        long[] tmpRelationsAddIds1 = new long[relationsAddUnitsCount1];
                        long[] tmpRelationsRemovedIds1 = new long[relationsRemovedCount1];
                        for (int j = 0; (j < relationsListCount1); j++)
                        {
                            tmpRelationsListIds1[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsAddUnitsCount1); j++)
                        {
                            tmpRelationsAddIds1[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsRemovedCount1); j++)
                        {
                            tmpRelationsRemovedIds1[j] = br.ReadInt64();
                        }
                        // Same argument order as in case 15: added ids, full list, removed ids.
                        this.MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(tmpRelationsAddIds1, tmpRelationsListIds1, tmpRelationsRemovedIds1);
                        break;
                    case 22:
                        this.Name = br.ReadString();
                        break;
                    case 23:
                        // Get the counters for inner data
                        int ownCountListCount1 = br.ReadInt32();
                        int tmpRemovedCount1 = br.ReadInt32();
                        // read entity list from binary
                        this.ParameterTemplates = new Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate>(ownCountListCount1);
                        for (int i = 0; (i < ownCountListCount1); i++)
                        {
                            this.ParameterTemplates.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<ParameterTemplate>(br));
                        }
                        for (int i = 0; (i < tmpRemovedCount1); i++)
                        {
                            this.ParameterTemplates.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 24:
                        this.Periodicity = br.ReadBoolean();
                        break;
                    case 26:
                        // Get the counters for inner data
                        int relationsListCount2 = br.ReadInt32();
                        int relationsAddUnitsCount2 = br.ReadInt32();
                        int relationsRemovedCount2 = br.ReadInt32();
                        long[] tmpRelationsListIds2 = new long[relationsListCount2];
                        long[] tmpRelationsAddIds2 = new long[relationsAddUnitsCount2];
                        long[] tmpRelationsRemovedIds2 = new long[relationsRemovedCount2];
                        for (int j = 0; (j < relationsListCount2); j++)
                        {
                            tmpRelationsListIds2[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsAddUnitsCount2); j++)
                        {
                            tmpRelationsAddIds2[j] = br.ReadInt64();
                        }
                        for (int j = 0; (j < relationsRemovedCount2); j++)
                        {
                            tmpRelationsRemovedIds2[j] = br.ReadInt64();
                        }
                        // Restores the portal ids and drops cached portals so they reload by Id.
                        this.PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(tmpRelationsAddIds2, tmpRelationsListIds2, tmpRelationsRemovedIds2);
                        break;
                    case 27:
                        this.SpecificLanguage = br.ReadBoolean();
                        break;
                    case 28:
                        // Reading this token always produces a non-null value; a null
                        // SubstituteLast shows only as an absent token.
                        this.SubstituteLast = new System.Nullable<bool>(br.ReadBoolean());
                        break;
                    case 29:
                        this.TimeMeasurement = new System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum>(((AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum)(br.ReadInt32())));
                        break;
                    case 30:
                        this.ValidationTime = br.ReadBoolean();
                        break;
                }
                // The next token is read at the end of every pass, including after case 0 has
                // handed off to the base class.
                token = br.ReadInt16();
            }
        }
        #endregion
        #region SerializeFieldAsXmlAttribute Member
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Each branch matches one field name and returns. A name that matches none, or a
            // matched field whose value is null or an empty list, writes no attribute.
            if ((fieldName.Equals("ActivationState") == true))
            {
                // Enum values are written by name, not by number.
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
                return;
            }
            // A link is written as its id, and only when the getter, which may load from the
            // repository, returns an object.
            if (((fieldName.Equals("AdministrativeDossierTemplate") == true) 
                        && (this.AdministrativeDossierTemplate != null)))
            {
                writer.WriteAttributeString(attributeName, this.AdministrativeDossierTemplateId.ToString());
                return;
            }
            if ((fieldName.Equals("AllCountries") == true))
            {
                writer.WriteAttributeString(attributeName, this.AllCountries.ToString());
                return;
            }
            if ((fieldName.Equals("AllMarketsAndPortals") == true))
            {
                writer.WriteAttributeString(attributeName, this.AllMarketsAndPortals.ToString());
                return;
            }
            if (((fieldName.Equals("Code") == true) 
                        && (this.Code != null)))
            {
                writer.WriteAttributeString(attributeName, this.Code.ToString());
                return;
            }
            if ((fieldName.Equals("CompanyType") == true))
            {
                writer.WriteAttributeString(attributeName, this.CompanyType.ToString());
                return;
            }
            if (((fieldName.Equals("DocumentRelation") == true) 
                        && ((this.DocumentRelation != null) 
                        && (this.DocumentRelation.Count > 0))))
            {
                // A list of ids cannot be one attribute value, so a non-empty aggregation throws.
                // An empty one falls through and writes nothing; the default configuration maps
                // this field to an element.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"DocumentRelation\" as an attribute!");
            }
            if ((fieldName.Equals("DocumentType") == true))
            {
                writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
                return;
            }
            if (((fieldName.Equals("Family") == true) 
                        && (this.Family != null)))
            {
                writer.WriteAttributeString(attributeName, this.FamilyId.ToString());
                return;
            }
            if (((fieldName.Equals("ForeignCountries") == true) 
                        && ((this.ForeignCountries != null) 
                        && (this.ForeignCountries.Count > 0))))
            {
                // Writes whatever the list's ToString returns; the default configuration maps this
                // field to an element instead.
                writer.WriteAttributeString(attributeName, this.ForeignCountries.ToString());
                return;
            }
            if ((fieldName.Equals("IsActive") == true))
            {
                writer.WriteAttributeString(attributeName, this.IsActive.ToString());
                return;
            }
            if (((fieldName.Equals("Markets") == true) 
                        && ((this.Markets != null) 
                        && (this.Markets.Count > 0))))
            {
                // Same rule as DocumentRelation: a non-empty market list cannot be an attribute.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
            }
            if (((fieldName.Equals("Name") == true) 
                        && (this.Name != null)))
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
            }
            if (((fieldName.Equals("ParameterTemplates") == true) 
                        && ((this.ParameterTemplates != null) 
                        && (this.ParameterTemplates.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, this.ParameterTemplates.ToString());
                return;
            }
            if ((fieldName.Equals("Periodicity") == true))
            {
                writer.WriteAttributeString(attributeName, this.Periodicity.ToString());
                return;
            }
            if (((fieldName.Equals("Portals") == true) 
                        && ((this.Portals != null) 
                        && (this.Portals.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
            }
            if ((fieldName.Equals("SpecificLanguage") == true))
            {
                writer.WriteAttributeString(attributeName, this.SpecificLanguage.ToString());
                return;
            }
            if (((fieldName.Equals("SubstituteLast") == true) 
                        && (this.SubstituteLast != null)))
            {
                // ToString on a nullable that holds a value gives the inner value's text.
                writer.WriteAttributeString(attributeName, this.SubstituteLast.ToString());
                return;
            }
            if (((fieldName.Equals("TimeMeasurement") == true) 
                        && (this.TimeMeasurement != null)))
            {
                writer.WriteAttributeString(attributeName, this.TimeMeasurement.ToString());
                return;
            }
            if ((fieldName.Equals("ValidationTime") == true))
            {
                writer.WriteAttributeString(attributeName, this.ValidationTime.ToString());
                return;
            }
        }
        #endregion
        #region SerializeFieldAsXmlAttributeExtended Member
        /// <summary>
        /// Writes the same attribute values as SerializeFieldAsXmlAttribute and also queues linked
        /// entities in aggregatedEntities, keyed by GetExtendedEntityKey. Each linked entity is
        /// thereby recorded once, with the path by which it was first reached.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Write value fields for current entity
            if ((fieldName.Equals("ActivationState") == true))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("AdministrativeDossierTemplate") == true) 
                        && (this.AdministrativeDossierTemplate != null)))
            {
                // This branch does not return. The later tests compare other field names, so
                // nothing more is written for this field.
                writer.WriteAttributeString(attributeName, this.AdministrativeDossierTemplateId.ToString());
                string entityKey = this.AdministrativeDossierTemplate.GetExtendedEntityKey();
                // Verify if entity was already serialized otherwise cache for later serialization
                if ((aggregatedEntities.ContainsKey(entityKey) == false))
                {
                    // The path appends the property name to currentPath; a currentPath of "Root"
                    // gives "Root.AdministrativeDossierTemplate".
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=(Fenlalio.CommonLibrary.Entities.BaseEntity)(this.AdministrativeDossierTemplate), Path=(currentPath + ".AdministrativeDossierTemplate")};
                    aggregatedEntities.Add(entityKey, innerObj);
                }
            }
            // Write value fields for current entity
            if ((fieldName.Equals("AllCountries") == true))
            {
                writer.WriteAttributeString(attributeName, this.AllCountries.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("AllMarketsAndPortals") == true))
            {
                writer.WriteAttributeString(attributeName, this.AllMarketsAndPortals.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("Code") == true) 
                        && (this.Code != null)))
            {
                writer.WriteAttributeString(attributeName, this.Code.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("CompanyType") == true))
            {
                writer.WriteAttributeString(attributeName, this.CompanyType.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("DocumentRelation") == true) 
                        && ((this.DocumentRelation != null) 
                        && (this.DocumentRelation.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"DocumentRelation\" as an attribute!");
            }
            // Write value fields for current entity
            if ((fieldName.Equals("DocumentType") == true))
            {
                writer.WriteAttributeString(attributeName, this.DocumentType.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Family") == true) 
                        && (this.Family != null)))
            {
                // Writes the family id, then queues the family for later serialization unless an
                // entity with the same key is already queued, for example from another template.
                writer.WriteAttributeString(attributeName, this.FamilyId.ToString());
                string entityKey = this.Family.GetExtendedEntityKey();
                // Verify if entity was already serialized otherwise cache for later serialization
                if ((aggregatedEntities.ContainsKey(entityKey) == false))
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=(Fenlalio.CommonLibrary.Entities.BaseEntity)(this.Family), Path=(currentPath + ".Family")};
                    aggregatedEntities.Add(entityKey, innerObj);
                }
            }
            // Write composite fields for current entity
            if (((fieldName.Equals("ForeignCountries") == true) 
                        && ((this.ForeignCountries != null) 
                        && (this.ForeignCountries.Count > 0))))
            {
                // Owned children are not queued; only their list text is written, as in the
                // non-extended writer.
                writer.WriteAttributeString(attributeName, this.ForeignCountries.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("IsActive") == true))
            {
                writer.WriteAttributeString(attributeName, this.IsActive.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Markets") == true) 
                        && ((this.Markets != null) 
                        && (this.Markets.Count > 0))))
            {
                // Aggregation lists still cannot be attributes in the extended writer, so a
                // non-empty list throws here too.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Markets\" as an attribute!");
            }
            // Write value fields for current entity
            if (((fieldName.Equals("Name") == true) 
                        && (this.Name != null)))
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
                return;
            }
            // Write composite fields for current entity
            if (((fieldName.Equals("ParameterTemplates") == true) 
                        && ((this.ParameterTemplates != null) 
                        && (this.ParameterTemplates.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, this.ParameterTemplates.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("Periodicity") == true))
            {
                writer.WriteAttributeString(attributeName, this.Periodicity.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Portals") == true) 
                        && ((this.Portals != null) 
                        && (this.Portals.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
            }
            // Write value fields for current entity
            if ((fieldName.Equals("SpecificLanguage") == true))
            {
                writer.WriteAttributeString(attributeName, this.SpecificLanguage.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("SubstituteLast") == true) 
                        && (this.SubstituteLast != null)))
            {
                writer.WriteAttributeString(attributeName, this.SubstituteLast.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("TimeMeasurement") == true) 
                        && (this.TimeMeasurement != null)))
            {
                writer.WriteAttributeString(attributeName, this.TimeMeasurement.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("ValidationTime") == true))
            {
                writer.WriteAttributeString(attributeName, this.ValidationTime.ToString());
                return;
            }
        }
        #endregion
        #region SerializeFieldAsXmlElement Member
        /// <summary>
        /// Element counterpart of the attribute writer. Value fields become text elements, while
        /// aggregations and owned lists, which the attribute writer rejects or flattens, get
        /// structured output.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if ((fieldName.Equals("ActivationState") == true))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
                return;
            }
            if (((fieldName.Equals("AdministrativeDossierTemplate") == true) 
                        && (this.AdministrativeDossierTemplate != null)))
            {
                // The link is written as the id text of the loaded object, and only when the
                // getter returns one.
                writer.WriteElementString(elementName, this.AdministrativeDossierTemplateId.ToString());
                return;
            }
            if ((fieldName.Equals("AllCountries") == true))
            {
                writer.WriteElementString(elementName, this.AllCountries.ToString());
                return;
            }
            if ((fieldName.Equals("AllMarketsAndPortals") == true))
            {
                writer.WriteElementString(elementName, this.AllMarketsAndPortals.ToString());
                return;
            }
            if (((fieldName.Equals("Code") == true) 
                        && (this.Code != null)))
            {
                writer.WriteElementString(elementName, this.Code.ToString());
                return;
            }
            if ((fieldName.Equals("CompanyType") == true))
            {
                writer.WriteElementString(elementName, this.CompanyType.ToString());
                return;
            }
            if (((fieldName.Equals("DocumentRelation") == true) 
                        && ((this.DocumentRelation != null) 
                        && (this.DocumentRelation.Count > 0))))
            {
                // The id list writes itself under elementName.
                this.DocumentRelationIds.ToXml(writer, elementName);
                return;
            }
            if ((fieldName.Equals("DocumentType") == true))
            {
                writer.WriteElementString(elementName, this.DocumentType.ToString());
                return;
            }
            if (((fieldName.Equals("Family") == true) 
                        && (this.Family != null)))
            {
                writer.WriteElementString(elementName, this.FamilyId.ToString());
                return;
            }
            if (((fieldName.Equals("ForeignCountries") == true) 
                        && ((this.ForeignCountries != null) 
                        && (this.ForeignCountries.Count > 0))))
            {
                // The wrapper element is opened here, and the list writes its children inside it
                // with the same element configuration.
                writer.WriteStartElement(elementName);
                this.ForeignCountries.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if ((fieldName.Equals("IsActive") == true))
            {
                writer.WriteElementString(elementName, this.IsActive.ToString());
                return;
            }
            if (((fieldName.Equals("Markets") == true) 
                        && ((this.Markets != null) 
                        && (this.Markets.Count > 0))))
            {
                // Market ids are written through the id list, not as full market entities.
                this.MarketsIds.ToXml(writer, elementName);
                return;
            }
            if (((fieldName.Equals("Name") == true) 
                        && (this.Name != null)))
            {
                writer.WriteElementString(elementName, this.Name.ToString());
                return;
            }
            if (((fieldName.Equals("ParameterTemplates") == true) 
                        && ((this.ParameterTemplates != null) 
                        && (this.ParameterTemplates.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                this.ParameterTemplates.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if ((fieldName.Equals("Periodicity") == true))
            {
                writer.WriteElementString(elementName, this.Periodicity.ToString());
                return;
            }
            if (((fieldName.Equals("Portals") == true) 
                        && ((this.Portals != null) 
                        && (this.Portals.Count > 0))))
            {
                // Portal ids are written the same way, through their id list.
                this.PortalsIds.ToXml(writer, elementName);
                return;
            }
            if ((fieldName.Equals("SpecificLanguage") == true))
            {
                writer.WriteElementString(elementName, this.SpecificLanguage.ToString());
                return;
            }
            if (((fieldName.Equals("SubstituteLast") == true) 
                        && (this.SubstituteLast != null)))
            {
                writer.WriteElementString(elementName, this.SubstituteLast.ToString());
                return;
            }
            if (((fieldName.Equals("TimeMeasurement") == true) 
                        && (this.TimeMeasurement != null)))
            {
                writer.WriteElementString(elementName, this.TimeMeasurement.ToString());
                return;
            }
            if ((fieldName.Equals("ValidationTime") == true))
            {
                writer.WriteElementString(elementName, this.ValidationTime.ToString());
                return;
            }
        }
        #endregion
        #region SerializeFieldAsXmlElementExtended Member
        /// <summary>
        /// Extended element writer. Besides the element output it queues linked entities, including
        /// each member of the three aggregation lists, under their extended keys.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Write value fields for current entity
            if ((fieldName.Equals("ActivationState") == true))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("AdministrativeDossierTemplate") == true) 
                        && (this.AdministrativeDossierTemplate != null)))
            {
                // No return follows this block, but no later test matches this field name, so
                // nothing more is written.
                writer.WriteElementString(elementName, this.AdministrativeDossierTemplateId.ToString());
                string entityKey = this.AdministrativeDossierTemplate.GetExtendedEntityKey();
                // Verify if entity was already serialized otherwise cache for later serialization
                if ((aggregatedEntities.ContainsKey(entityKey) == false))
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=(Fenlalio.CommonLibrary.Entities.BaseEntity)(this.AdministrativeDossierTemplate), Path=(currentPath + ".AdministrativeDossierTemplate")};
                    aggregatedEntities.Add(entityKey, innerObj);
                }
            }
            // Write value fields for current entity
            if ((fieldName.Equals("AllCountries") == true))
            {
                writer.WriteElementString(elementName, this.AllCountries.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("AllMarketsAndPortals") == true))
            {
                writer.WriteElementString(elementName, this.AllMarketsAndPortals.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("Code") == true) 
                        && (this.Code != null)))
            {
                writer.WriteElementString(elementName, this.Code.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("CompanyType") == true))
            {
                writer.WriteElementString(elementName, this.CompanyType.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("DocumentRelation") == true) 
                        && ((this.DocumentRelation != null) 
                        && (this.DocumentRelation.Count > 0))))
            {
                this.DocumentRelationIds.ToXml(writer, elementName);
                // Every related template is queued under its extended key with the list's path,
                // and any key already present is skipped.
                foreach (Fenlalio.CommonLibrary.Entities.BaseEntity inItem in this.DocumentRelation)
                {
                    string entityKey = inItem.GetExtendedEntityKey();
                    // Verify if entity was already serialized otherwise cache for later serialization
                    if ((aggregatedEntities.ContainsKey(entityKey) == false))
                    {
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=inItem, Path=(currentPath + ".DocumentRelation")};
                        aggregatedEntities.Add(entityKey, innerObj);
                    }
                }
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("DocumentType") == true))
            {
                writer.WriteElementString(elementName, this.DocumentType.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Family") == true) 
                        && (this.Family != null)))
            {
                writer.WriteElementString(elementName, this.FamilyId.ToString());
                string entityKey = this.Family.GetExtendedEntityKey();
                // Verify if entity was already serialized otherwise cache for later serialization
                if ((aggregatedEntities.ContainsKey(entityKey) == false))
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=(Fenlalio.CommonLibrary.Entities.BaseEntity)(this.Family), Path=(currentPath + ".Family")};
                    aggregatedEntities.Add(entityKey, innerObj);
                }
            }
            // Write composite fields for current entity
            if (((fieldName.Equals("ForeignCountries") == true) 
                        && ((this.ForeignCountries != null) 
                        && (this.ForeignCountries.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                this.ForeignCountries.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("IsActive") == true))
            {
                writer.WriteElementString(elementName, this.IsActive.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Markets") == true) 
                        && ((this.Markets != null) 
                        && (this.Markets.Count > 0))))
            {
                this.MarketsIds.ToXml(writer, elementName);
                // Each market is queued under currentPath plus ".Markets" unless its key is
                // already present.
                foreach (Fenlalio.CommonLibrary.Entities.BaseEntity inItem in this.Markets)
                {
                    string entityKey = inItem.GetExtendedEntityKey();
                    // Verify if entity was already serialized otherwise cache for later serialization
                    if ((aggregatedEntities.ContainsKey(entityKey) == false))
                    {
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=inItem, Path=(currentPath + ".Markets")};
                        aggregatedEntities.Add(entityKey, innerObj);
                    }
                }
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("Name") == true) 
                        && (this.Name != null)))
            {
                writer.WriteElementString(elementName, this.Name.ToString());
                return;
            }
            // Write composite fields for current entity
            if (((fieldName.Equals("ParameterTemplates") == true) 
                        && ((this.ParameterTemplates != null) 
                        && (this.ParameterTemplates.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                this.ParameterTemplates.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("Periodicity") == true))
            {
                writer.WriteElementString(elementName, this.Periodicity.ToString());
                return;
            }
            // Write aggregation for current entity and check if inner entity objects should be written.
            if (((fieldName.Equals("Portals") == true) 
                        && ((this.Portals != null) 
                        && (this.Portals.Count > 0))))
            {
                this.PortalsIds.ToXml(writer, elementName);
                // Each portal is queued the same way under ".Portals".
                foreach (Fenlalio.CommonLibrary.Entities.BaseEntity inItem in this.Portals)
                {
                    string entityKey = inItem.GetExtendedEntityKey();
                    // Verify if entity was already serialized otherwise cache for later serialization
                    if ((aggregatedEntities.ContainsKey(entityKey) == false))
                    {
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize innerObj = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize {Key=entityKey, Entity=inItem, Path=(currentPath + ".Portals")};
                        aggregatedEntities.Add(entityKey, innerObj);
                    }
                }
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("SpecificLanguage") == true))
            {
                writer.WriteElementString(elementName, this.SpecificLanguage.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("SubstituteLast") == true) 
                        && (this.SubstituteLast != null)))
            {
                writer.WriteElementString(elementName, this.SubstituteLast.ToString());
                return;
            }
            // Write value fields for current entity
            if (((fieldName.Equals("TimeMeasurement") == true) 
                        && (this.TimeMeasurement != null)))
            {
                writer.WriteElementString(elementName, this.TimeMeasurement.ToString());
                return;
            }
            // Write value fields for current entity
            if ((fieldName.Equals("ValidationTime") == true))
            {
                writer.WriteElementString(elementName, this.ValidationTime.ToString());
                return;
            }
        }
        #endregion
        #region DeserializeFieldFromXmlElement Member
        /// <summary>
        /// Called once per element with the reader on the element start. A value field reads to the
        /// text node, takes its Value, then reads once more to step past it.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if ((fieldName.Equals("ActivationState") == true))
            {
                reader.Read();
                // Enum.Parse accepts the names the element writer produced with ToString, and
                // throws on a name it does not know.
                this.ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value)));
                reader.Read();
                return;
            }
            if ((fieldName.Equals("AdministrativeDossierTemplate") == true))
            {
                reader.Read();
                // Links are restored through the id setter, so the change is recorded and a cached
                // object with another id is dropped.
                this.AdministrativeDossierTemplateId = System.Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if ((fieldName.Equals("AllCountries") == true))
            {
                reader.Read();
                // Convert.ToBoolean accepts the "True" and "False" text that bool.ToString writes,
                // in any letter case.
                this.AllCountries = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ((fieldName.Equals("AllMarketsAndPortals") == true))
            {
                reader.Read();
                this.AllMarketsAndPortals = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ((fieldName.Equals("Code") == true))
            {
                reader.Read();
                this.Code = reader.Value;
                reader.Read();
                return;
            }
            if ((fieldName.Equals("CompanyType") == true))
            {
                reader.Read();
                this.CompanyType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.NationalityEnum), reader.Value)));
                reader.Read();
                return;
            }
            // An empty aggregation element is skipped, so the existing id list stays. Otherwise
            // the AggregationList reads the ids from the reader, and the setter drops cached
            // entities.
            if (((fieldName.Equals("DocumentRelation") == true) 
                        && (reader.IsEmptyElement == false)))
            {
                this.DocumentRelationIds = new Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                return;
            }
            if ((fieldName.Equals("DocumentType") == true))
            {
                reader.Read();
                this.DocumentType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.NationalityEnum), reader.Value)));
                reader.Read();
                return;
            }
            if ((fieldName.Equals("Family") == true))
            {
                reader.Read();
                this.FamilyId = System.Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if ((fieldName.Equals("ForeignCountries") == true))
            {
                // The owned list is built from the reader with the element configuration and
                // assigned through the setter, which points each child back at this template.
                this.ForeignCountries = new Fenlalio.CommonLibrary.Entities.EntityList<AdministrativeDocumentTemplateCountry>(reader, elemConfig);
                return;
            }
            if ((fieldName.Equals("IsActive") == true))
            {
                reader.Read();
                this.IsActive = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (((fieldName.Equals("Markets") == true) 
                        && (reader.IsEmptyElement == false)))
            {
                // Restores market ids only; the markets themselves reload by Id on a later read.
                this.MarketsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                return;
            }
            if ((fieldName.Equals("Name") == true))
            {
                reader.Read();
                this.Name = reader.Value;
                reader.Read();
                return;
            }
            if ((fieldName.Equals("ParameterTemplates") == true))
            {
                this.ParameterTemplates = new Fenlalio.CommonLibrary.Entities.EntityList<ParameterTemplate>(reader, elemConfig);
                return;
            }
            if ((fieldName.Equals("Periodicity") == true))
            {
                reader.Read();
                this.Periodicity = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (((fieldName.Equals("Portals") == true) 
                        && (reader.IsEmptyElement == false)))
            {
                this.PortalsIds = new Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                return;
            }
            if ((fieldName.Equals("SpecificLanguage") == true))
            {
                reader.Read();
                this.SpecificLanguage = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if ((fieldName.Equals("SubstituteLast") == true))
            {
                reader.Read();
                // The element is written only when a value exists, so reading it always yields a
                // non-null value.
                this.SubstituteLast = new System.Nullable<bool>(System.Convert.ToBoolean(reader.Value));
                reader.Read();
                return;
            }
            if ((fieldName.Equals("TimeMeasurement") == true))
            {
                reader.Read();
                // Parses the enum name written by the element writer and wraps it in a nullable.
                this.TimeMeasurement = new System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum>(((AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum), reader.Value))));
                reader.Read();
                return;
            }
            if ((fieldName.Equals("ValidationTime") == true))
            {
                reader.Read();
                this.ValidationTime = System.Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
        }
        #endregion
        #region SetFieldValue Member
        /// <summary>
        /// Sets the specified field value.
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field.
        /// </param>
        /// <param name="fieldValue">
        /// The field value.
        /// </param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Sets one field from text. Plain values go straight into backing fields without
            // CompareProperty or AddPersistenceValue, the two links go through their id setters
            // and are recorded, and list fields throw. A name with no case does nothing.
            switch (fieldName)
            {
                case "ActivationState":
                    // Enum.Parse accepts either an enum name or a numeric string.
                    this._ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue)));
                    break;
                case "AdministrativeDossierTemplate":
                    // For example, "12" sets the dossier template id to 12 through the property
                    // and drops a cached object with another id.
                    AdministrativeDossierTemplateId = System.Convert.ToInt64(fieldValue);
                    break;
                case "AllCountries":
                    // For example, "true" sets the field to true; text that is not a boolean makes
                    // Convert.ToBoolean throw.
                    this._AllCountries = System.Convert.ToBoolean(fieldValue);
                    break;
                case "AllMarketsAndPortals":
                    this._AllMarketsAndPortals = System.Convert.ToBoolean(fieldValue);
                    break;
                case "Code":
                    // Stored as given, with no change recording.
                    this._Code = fieldValue;
                    break;
                case "CompanyType":
                    this._CompanyType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.NationalityEnum), fieldValue)));
                    break;
                case "DocumentRelation":
                    throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"DocumentRelation\" from a String because its not supported!");
                case "DocumentType":
                    this._DocumentType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.NationalityEnum), fieldValue)));
                    break;
                case "Family":
                    FamilyId = System.Convert.ToInt64(fieldValue);
                    break;
                case "ForeignCountries":
                    throw new System.NotSupportedException("Cannot set the value of the composition field named \"ForeignCountries\" from a String because its not supported!");
                case "IsActive":
                    this._IsActive = System.Convert.ToBoolean(fieldValue);
                    break;
                case "Markets":
                    throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"Markets\" from a String because its not supported!");
                case "Name":
                    this._Name = fieldValue;
                    break;
                case "ParameterTemplates":
                    throw new System.NotSupportedException("Cannot set the value of the composition field named \"ParameterTemplates\" from a String because its not supported!");
                case "Periodicity":
                    this._Periodicity = System.Convert.ToBoolean(fieldValue);
                    break;
                case "Portals":
                    throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
                case "SpecificLanguage":
                    this._SpecificLanguage = System.Convert.ToBoolean(fieldValue);
                    break;
                case "SubstituteLast":
                    // Text always gives a value, so null cannot be set this way.
                    this._SubstituteLast = new System.Nullable<bool>(System.Convert.ToBoolean(fieldValue));
                    break;
                case "TimeMeasurement":
                    this._TimeMeasurement = new System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum>(((AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum)(System.Enum.Parse(typeof(AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum), fieldValue))));
                    break;
                case "ValidationTime":
                    this._ValidationTime = System.Convert.ToBoolean(fieldValue);
                    break;
            }
        }
        #endregion
        #region SetAggregationValue Member
        /// <summary>
        /// Sets the aggregation value.
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field.
        /// </param>
        /// <param name="value">
        /// The new value.
        /// </param>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            // Attaches a resolved entity to a link or list by field name. Unlike SetFieldValue, an
            // unknown name throws.
            switch (fieldName)
            {
                case "AdministrativeDossierTemplate":
                    // The link setters also update the stored id through the id property.
                    this.AdministrativeDossierTemplate = ((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate)(value));
                    break;
                case "DocumentRelation":
                    AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate tmpDocumentRelation = ((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate)(value));
                    // The id is removed first because adding the entity raises AddedItem, which
                    // inserts its id again; without the removal an id already present would appear
                    // twice.
                    this.DocumentRelationIds.Remove(tmpDocumentRelation.Id);
                    // Reading DocumentRelation may first load from the repository, keeping the id
                    // list already held.
                    this.DocumentRelation.Add(tmpDocumentRelation);
                    break;
                case "Family":
                    this.Family = ((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily)(value));
                    break;
                case "Markets":
                    AlneDex.Entities.Community.Administration.Market tmpMarkets = ((AlneDex.Entities.Community.Administration.Market)(value));
                    this.MarketsIds.Remove(tmpMarkets.Id);
                    this.Markets.Add(tmpMarkets);
                    break;
                case "Portals":
                    AlneDex.Entities.Community.Administration.Portal tmpPortals = ((AlneDex.Entities.Community.Administration.Portal)(value));
                    this.PortalsIds.Remove(tmpPortals.Id);
                    this.Portals.Add(tmpPortals);
                    break;
                default:
                    throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }
        #endregion
        #region GetAggregationsInfo Member
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            // Lists each link as an id, a property name and a type name. Dossier template id 4,
            // family id 0, market ids [3, 5] and no portals or related templates give three
            // entries; the family is skipped.
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> list = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            if ((this.AdministrativeDossierTemplateId > 0))
            {
                list.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId=this.AdministrativeDossierTemplateId, PropertyName="AdministrativeDossierTemplate", Namespace="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate"});
            }
            // Reading DocumentRelationIds, MarketsIds and PortalsIds can load the lists from the
            // repository when no id list is held yet.
            foreach (long relationId in this.DocumentRelationIds)
            {
                list.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId=relationId, PropertyName="DocumentRelation", Namespace=AdministrativeDocumentTemplateGenerated.CLASS_NAME});
            }
            if ((this.FamilyId > 0))
            {
                list.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId=this.FamilyId, PropertyName="Family", Namespace="AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily"});
            }
            foreach (long relationId in this.MarketsIds)
            {
                list.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId=relationId, PropertyName="Markets", Namespace="AlneDex.Entities.Community.Administration.Market"});
            }
            foreach (long relationId in this.PortalsIds)
            {
                list.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation {EntityId=relationId, PropertyName="Portals", Namespace="AlneDex.Entities.Community.Administration.Portal"});
            }
            return list;
        }
        #endregion
        #region MarkCompositionsNew Member
        public override void MarkCompositionsNew(bool deep)
        {
            // Marks each owned child new and passes deep on. Reading the two lists may load them
            // from storage first.
            foreach (Fenlalio.CommonLibrary.Entities.BaseEntity child in this.ForeignCountries)
            {
                child.MarkNew(deep);
            }
            foreach (Fenlalio.CommonLibrary.Entities.BaseEntity child in this.ParameterTemplates)
            {
                child.MarkNew(deep);
            }
        }
        #endregion
        #region GetDefaultXmlSerializationConfiguration Member
        private static object _xmlConfigLockObj = new object();
        
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Built once under a lock, with the same double-checked pattern as Repository, and
            // shared by all instances afterwards.
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrConf = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConf = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        // Id and VersionNumber are listed as attributes, although this class's
                        // field writers have no branch for them.
                        config.AddFieldSerialization("Id", attrConf);
                        config.AddFieldSerialization("VersionNumber", attrConf);
                        config.AddFieldSerialization("ActivationState", attrConf);
                        config.AddFieldSerialization("AdministrativeDossierTemplate", attrConf);
                        config.AddFieldSerialization("AllCountries", attrConf);
                        config.AddFieldSerialization("AllMarketsAndPortals", attrConf);
                        config.AddFieldSerialization("Code", attrConf);
                        config.AddFieldSerialization("CompanyType", attrConf);
                        // Lists map to elements, the only form in which the writers accept a
                        // non-empty aggregation without throwing.
                        config.AddFieldSerialization("DocumentRelation", elemConf);
                        config.AddFieldSerialization("DocumentType", attrConf);
                        config.AddFieldSerialization("Family", attrConf);
                        config.AddFieldSerialization("ForeignCountries", elemConf);
                        config.AddFieldSerialization("IsActive", attrConf);
                        config.AddFieldSerialization("Markets", elemConf);
                        config.AddFieldSerialization("Name", attrConf);
                        config.AddFieldSerialization("ParameterTemplates", elemConf);
                        config.AddFieldSerialization("Periodicity", attrConf);
                        config.AddFieldSerialization("Portals", elemConf);
                        config.AddFieldSerialization("SpecificLanguage", attrConf);
                        config.AddFieldSerialization("SubstituteLast", attrConf);
                        config.AddFieldSerialization("TimeMeasurement", attrConf);
                        config.AddFieldSerialization("ValidationTime", attrConf);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #region Equals Member
        public override bool Equals(object other)
        {
            // Anything that is not of the concrete type is unequal; otherwise all fields are
            // compared with no options.
            return (other is AdministrativeDocumentTemplate) 
                        && this.Equals(((AdministrativeDocumentTemplate)(other)), null);
        }
        #endregion
        #region GetHashCode Member
        public override int GetHashCode()
        {
            // Returns the base class hash code unchanged.
            return base.GetHashCode();
        }
        #endregion
        #region Equals Member
        public bool Equals(AdministrativeDocumentTemplate other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Passes no compareHandler, so every pair of objects is compared.
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(AdministrativeDocumentTemplate other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Starts true, and each field block runs only while the result is still true, so the
            // first difference ends the comparison. If compareHandler returns false, the body is
            // skipped and the method returns true.
            bool isEqual = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    // Options are looked up for this runtime type. With no options list, or no
                    // entry for the type, every field is compared.
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions comparisonOptions = ((compareOptionsList != null) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    // compareAllValues gates only the Id comparison below; every other field
                    // depends on ShouldCompare alone.
                    bool compareAllValues = ((comparisonOptions == null) || comparisonOptions.CompareAllValues);
                    // Value Field ActivationState
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("ActivationState")))
                        {
                            isEqual = this.ActivationState.Equals(other.ActivationState);
                        }
                    }
                    // Single Aggregation AdministrativeDossierTemplate
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("AdministrativeDossierTemplate")))
                        {
                            // Links are compared by id, so two templates pointing at the same
                            // dossier template compare equal without loading it.
                            long tmpTypedVar = this.AdministrativeDossierTemplateId;
                            isEqual = tmpTypedVar.Equals(other.AdministrativeDossierTemplateId);
                        }
                    }
                    // Value Field AllCountries
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("AllCountries")))
                        {
                            bool tmpTypedVar1 = this.AllCountries;
                            isEqual = tmpTypedVar1.Equals(other.AllCountries);
                        }
                    }
                    // Value Field AllMarketsAndPortals
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("AllMarketsAndPortals")))
                        {
                            bool tmpTypedVar2 = this.AllMarketsAndPortals;
                            isEqual = tmpTypedVar2.Equals(other.AllMarketsAndPortals);
                        }
                    }
                    // Value Field Code
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Code")))
                        {
                            // Two null strings are equal and one null is unequal. Otherwise
                            // string.Equals does an ordinal, case-sensitive comparison.
                            if (((other.Code == null) 
                                        && (this.Code == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.Code != null) 
                                            && (other.Code != null)))
                                {
                                    isEqual = this.Code.Equals(other.Code);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field CompanyType
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("CompanyType")))
                        {
                            isEqual = this.CompanyType.Equals(other.CompanyType);
                        }
                    }
                    // Multi Aggregation DocumentRelation
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("DocumentRelation")))
                        {
                            // Aggregations compare their id lists through AggregationList.Equals.
                            // Reading the ids may load the lists.
                            if (((other.DocumentRelationIds == null) 
                                        && (this.DocumentRelationIds == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.DocumentRelationIds != null) 
                                            && (other.DocumentRelationIds != null)))
                                {
                                    isEqual = this.DocumentRelationIds.Equals(other.DocumentRelationIds);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field DocumentType
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("DocumentType")))
                        {
                            isEqual = this.DocumentType.Equals(other.DocumentType);
                        }
                    }
                    // Single Aggregation Family
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Family")))
                        {
                            long tmpTypedVar3 = this.FamilyId;
                            // Families are compared by id only, like the dossier template.
                            isEqual = tmpTypedVar3.Equals(other.FamilyId);
                        }
                    }
                    // Composition ForeignCountries
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("ForeignCountries")))
                        {
                            if (((other.ForeignCountries == null) 
                                        && (this.ForeignCountries == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.ForeignCountries != null) 
                                            && (other.ForeignCountries != null)))
                                {
                                    // Owned children are compared pairwise by position, using the
                                    // same options and handler, so equal children in another order
                                    // count as different. Counts of 2 and 3 fail at once; with
                                    // equal counts, a difference at child 0 stops the loop before
                                    // child 1.
                                    if ((this.ForeignCountries.Count == other.ForeignCountries.Count))
                                    {
                                        for (int j = 0; (isEqual && (j < this.ForeignCountries.Count)); j++)
                                        {
                                            if (((this.ForeignCountries[j] == null) 
                                                        && (other.ForeignCountries[j] == null)))
                                            {
                                                isEqual = true;
                                            }
                                            else
                                            {
                                                if (((this.ForeignCountries[j] != null) 
                                                            && (other.ForeignCountries[j] != null)))
                                                {
                                                    isEqual = this.ForeignCountries[j].Equals(other.ForeignCountries[j], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    isEqual = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        isEqual = false;
                                    }
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field Id
                    if (isEqual)
                    {
                        // When CompareAllValues is false, Id is skipped, so entities with
                        // different ids can still compare equal.
                        if (compareAllValues)
                        {
                            if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Id")))
                            {
                                isEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    // Value Field IsActive
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("IsActive")))
                        {
                            bool tmpTypedVar4 = this.IsActive;
                            isEqual = tmpTypedVar4.Equals(other.IsActive);
                        }
                    }
                    // Multi Aggregation Markets
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Markets")))
                        {
                            if (((other.MarketsIds == null) 
                                        && (this.MarketsIds == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.MarketsIds != null) 
                                            && (other.MarketsIds != null)))
                                {
                                    // Market id lists are compared as whole lists, with no
                                    // per-market field comparison.
                                    isEqual = this.MarketsIds.Equals(other.MarketsIds);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field Name
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Name")))
                        {
                            if (((other.Name == null) 
                                        && (this.Name == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.Name != null) 
                                            && (other.Name != null)))
                                {
                                    isEqual = this.Name.Equals(other.Name);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Composition ParameterTemplates
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("ParameterTemplates")))
                        {
                            if (((other.ParameterTemplates == null) 
                                        && (this.ParameterTemplates == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.ParameterTemplates != null) 
                                            && (other.ParameterTemplates != null)))
                                {
                                    if ((this.ParameterTemplates.Count == other.ParameterTemplates.Count))
                                    {
                                        // Same positional child comparison as for
                                        // ForeignCountries, stopping at the first unequal pair.
                                        for (int j = 0; (isEqual && (j < this.ParameterTemplates.Count)); j++)
                                        {
                                            if (((this.ParameterTemplates[j] == null) 
                                                        && (other.ParameterTemplates[j] == null)))
                                            {
                                                isEqual = true;
                                            }
                                            else
                                            {
                                                if (((this.ParameterTemplates[j] != null) 
                                                            && (other.ParameterTemplates[j] != null)))
                                                {
                                                    isEqual = this.ParameterTemplates[j].Equals(other.ParameterTemplates[j], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    isEqual = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        isEqual = false;
                                    }
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field Periodicity
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Periodicity")))
                        {
                            bool tmpTypedVar5 = this.Periodicity;
                            isEqual = tmpTypedVar5.Equals(other.Periodicity);
                        }
                    }
                    // Multi Aggregation Portals
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("Portals")))
                        {
                            if (((other.PortalsIds == null) 
                                        && (this.PortalsIds == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.PortalsIds != null) 
                                            && (other.PortalsIds != null)))
                                {
                                    isEqual = this.PortalsIds.Equals(other.PortalsIds);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field SpecificLanguage
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("SpecificLanguage")))
                        {
                            bool tmpTypedVar6 = this.SpecificLanguage;
                            isEqual = tmpTypedVar6.Equals(other.SpecificLanguage);
                        }
                    }
                    // Value Field SubstituteLast
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("SubstituteLast")))
                        {
                            if (((other.SubstituteLast == null) 
                                        && (this.SubstituteLast == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.SubstituteLast != null) 
                                            && (other.SubstituteLast != null)))
                                {
                                    // Both values are non-null here, so the nullable values
                                    // themselves are compared.
                                    isEqual = this.SubstituteLast.Equals(other.SubstituteLast);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field TimeMeasurement
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("TimeMeasurement")))
                        {
                            if (((other.TimeMeasurement == null) 
                                        && (this.TimeMeasurement == null)))
                            {
                                isEqual = true;
                            }
                            else
                            {
                                if (((this.TimeMeasurement != null) 
                                            && (other.TimeMeasurement != null)))
                                {
                                    // Both are set here, so the enum values are compared directly.
                                    isEqual = this.TimeMeasurement.Equals(other.TimeMeasurement);
                                }
                                else
                                {
                                    isEqual = false;
                                }
                            }
                        }
                    }
                    // Value Field ValidationTime
                    if (isEqual)
                    {
                        if (((comparisonOptions == null) || comparisonOptions.ShouldCompare("ValidationTime")))
                        {
                            isEqual = this.ValidationTime.Equals(other.ValidationTime);
                        }
                    }
                }
                else
                {
                    isEqual = false;
                }
            }
            return isEqual;
        }
        #endregion
        #region GetRepository Member
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            // Returns the same shared instance, building it on first use.
            return AdministrativeDocumentTemplateGenerated.Repository;
        }
        #endregion
        #region AutoMergeIsPossible Member
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            // The argument is cast to the concrete type, so passing another entity type throws.
            AdministrativeDocumentTemplate currentEntity = ((AdministrativeDocumentTemplate)(entity));
            // For each property changed locally, the value it had before the edit must still equal
            // the other entity's current value. If the other side changed it too, merging is
            // refused. Name edited locally from "A" to "B" merges only if the other entity's Name
            // is still "A".
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0)))
            {
                foreach (string propertyName in this.DirtyProperties)
                {
                    // Link ids and lists have no case here, so dirty entries for them never block
                    // a merge.
                    switch (propertyName)
                    {
                        case "ActivationState":
                            if ((object.Equals(this.GetPersistenceValue("ActivationState"), currentEntity.ActivationState) == false))
                            {
                                return false;
                            }
                            break;
                        case "AllCountries":
                            if ((object.Equals(this.GetPersistenceValue("AllCountries"), currentEntity.AllCountries) == false))
                            {
                                return false;
                            }
                            break;
                        case "AllMarketsAndPortals":
                            if ((object.Equals(this.GetPersistenceValue("AllMarketsAndPortals"), currentEntity.AllMarketsAndPortals) == false))
                            {
                                return false;
                            }
                            break;
                        case "Code":
                            if ((object.Equals(this.GetPersistenceValue("Code"), currentEntity.Code) == false))
                            {
                                return false;
                            }
                            break;
                        case "CompanyType":
                            if ((object.Equals(this.GetPersistenceValue("CompanyType"), currentEntity.CompanyType) == false))
                            {
                                return false;
                            }
                            break;
                        case "DocumentType":
                            if ((object.Equals(this.GetPersistenceValue("DocumentType"), currentEntity.DocumentType) == false))
                            {
                                return false;
                            }
                            break;
                        case "IsActive":
                            if ((object.Equals(this.GetPersistenceValue("IsActive"), currentEntity.IsActive) == false))
                            {
                                return false;
                            }
                            break;
                        case "Name":
                            if ((object.Equals(this.GetPersistenceValue("Name"), currentEntity.Name) == false))
                            {
                                return false;
                            }
                            break;
                        case "Periodicity":
                            if ((object.Equals(this.GetPersistenceValue("Periodicity"), currentEntity.Periodicity) == false))
                            {
                                return false;
                            }
                            break;
                        case "SpecificLanguage":
                            if ((object.Equals(this.GetPersistenceValue("SpecificLanguage"), currentEntity.SpecificLanguage) == false))
                            {
                                return false;
                            }
                            break;
                        case "SubstituteLast":
                            if ((object.Equals(this.GetPersistenceValue("SubstituteLast"), currentEntity.SubstituteLast) == false))
                            {
                                return false;
                            }
                            break;
                        case "TimeMeasurement":
                            if ((object.Equals(this.GetPersistenceValue("TimeMeasurement"), currentEntity.TimeMeasurement) == false))
                            {
                                return false;
                            }
                            break;
                        case "ValidationTime":
                            if ((object.Equals(this.GetPersistenceValue("ValidationTime"), currentEntity.ValidationTime) == false))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        #endregion
        #region MergeVersions Member
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            // Takes each value not edited locally from the other entity and keeps local edits. The
            // assignments go through the setters, so each taken value that differs is recorded
            // with AddPersistenceValue. Links and lists are not merged.
            AdministrativeDocumentTemplate currentEntity = ((AdministrativeDocumentTemplate)(entity));
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = currentEntity.ActivationState;
            if (!DirtyProperties.Contains("AllCountries")) this.AllCountries = currentEntity.AllCountries;
            if (!DirtyProperties.Contains("AllMarketsAndPortals")) this.AllMarketsAndPortals = currentEntity.AllMarketsAndPortals;
            if (!DirtyProperties.Contains("Code")) this.Code = currentEntity.Code;
            if (!DirtyProperties.Contains("CompanyType")) this.CompanyType = currentEntity.CompanyType;
            if (!DirtyProperties.Contains("DocumentType")) this.DocumentType = currentEntity.DocumentType;
            if (!DirtyProperties.Contains("IsActive")) this.IsActive = currentEntity.IsActive;
            if (!DirtyProperties.Contains("Name")) this.Name = currentEntity.Name;
            if (!DirtyProperties.Contains("Periodicity")) this.Periodicity = currentEntity.Periodicity;
            if (!DirtyProperties.Contains("SpecificLanguage")) this.SpecificLanguage = currentEntity.SpecificLanguage;
            if (!DirtyProperties.Contains("SubstituteLast")) this.SubstituteLast = currentEntity.SubstituteLast;
            if (!DirtyProperties.Contains("TimeMeasurement")) this.TimeMeasurement = currentEntity.TimeMeasurement;
            if (!DirtyProperties.Contains("ValidationTime")) this.ValidationTime = currentEntity.ValidationTime;
            // The other entity's version number is adopted in every case.
            this.VersionNumber = currentEntity.VersionNumber;
        }
        #endregion
        #region OnAfterPersist Member
        protected override void OnAfterPersist()
        {
            // Base clean-up runs first. Then the pending added and removed id sets of each
            // aggregation are cleared, and each owned child is marked clean and told it was
            // persisted.
            base.OnAfterPersist();
            if (this.DocumentRelationRemovedIdsFilled)
            {
                this.DocumentRelationIds.RemovedIds.Clear();
            }
            if (this.DocumentRelationAddedIdsFilled)
            {
                this.DocumentRelationIds.AddedIds.Clear();
            }
            // Children are reset only when the list is held and non-empty; ForeignCountriesFilled
            // does not load.
            if (this.ForeignCountriesFilled)
            {
                foreach (AdministrativeDocumentTemplateCountry childEntity in this.ForeignCountries)
                {
                    childEntity.IsDirty = false;
                    childEntity.AfterPersist();
                }
            }
            if ((this.ForeignCountriesRemovedIdsFilled && (this.ForeignCountries.RemovedIds != null)))
            {
                this.ForeignCountries.RemovedIds.Clear();
            }
            if (this.MarketsRemovedIdsFilled)
            {
                this.MarketsIds.RemovedIds.Clear();
            }
            if (this.MarketsAddedIdsFilled)
            {
                this.MarketsIds.AddedIds.Clear();
            }
            // The same child reset is applied to parameter templates.
            if (this.ParameterTemplatesFilled)
            {
                foreach (ParameterTemplate childEntity in this.ParameterTemplates)
                {
                    childEntity.IsDirty = false;
                    childEntity.AfterPersist();
                }
            }
            if ((this.ParameterTemplatesRemovedIdsFilled && (this.ParameterTemplates.RemovedIds != null)))
            {
                this.ParameterTemplates.RemovedIds.Clear();
            }
            if (this.PortalsRemovedIdsFilled)
            {
                this.PortalsIds.RemovedIds.Clear();
            }
            if (this.PortalsAddedIdsFilled)
            {
                this.PortalsIds.AddedIds.Clear();
            }
        }
        #endregion
        #region FillInternal Member
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            // Base fields are read first, then each column by name. A DBNull column leaves the
            // field at its current value, which is the type default on a fresh instance. Values go
            // into backing fields directly, so nothing is recorded as changed.
            base.FillInternal(dr);
            // GetOrdinal throws when the reader lacks the column, so every column named in this
            // method must be selected.
            if ((dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false))
            {
                this._ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ActivationState")));
            }
            // The column named after the link holds its id; the linked object is loaded lazily
            // later.
            if ((dr.IsDBNull(dr.GetOrdinal("AdministrativeDossierTemplate")) == false))
            {
                this._AdministrativeDossierTemplateId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "AdministrativeDossierTemplate");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AllCountries")) == false))
            {
                this._AllCountries = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "AllCountries");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("AllMarketsAndPortals")) == false))
            {
                this._AllMarketsAndPortals = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "AllMarketsAndPortals");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Code")) == false))
            {
                this._Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("CompanyType")) == false))
            {
                this._CompanyType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "CompanyType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DocumentType")) == false))
            {
                this._DocumentType = ((AlneDex.Entities.Community.Administrativedocuments.NationalityEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "DocumentType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Family")) == false))
            {
                // The Family column likewise holds only the family id.
                this._FamilyId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Family");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsActive")) == false))
            {
                this._IsActive = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "IsActive");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Name")) == false))
            {
                this._Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Periodicity")) == false))
            {
                this._Periodicity = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "Periodicity");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SpecificLanguage")) == false))
            {
                this._SpecificLanguage = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "SpecificLanguage");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("SubstituteLast")) == false))
            {
                // A non-null column becomes a value; a null column leaves the nullable as it was.
                this._SubstituteLast = new System.Nullable<bool>(Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "SubstituteLast"));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TimeMeasurement")) == false))
            {
                this._TimeMeasurement = new System.Nullable<AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum>(((AlneDex.Entities.Community.Administrativedocuments.TimeMeasurementEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "TimeMeasurement"))));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ValidationTime")) == false))
            {
                this._ValidationTime = Fenlalio.CommonLibrary.Entities.BaseEntity.GetBoolean(dr, "ValidationTime");
            }
        }
        #endregion
        #region IsIndexable Member
        /// <summary>
        /// This flag determines whether the entity is indexable or not.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                // Fixed to true for this type, and static, so it needs no instance.
                return true;
            }
        }
        #endregion
        #region GetIndexRawData Member
        public override string GetIndexRawData()
        {
            // Only Name feeds the index text. A null Name appends nothing, and surrounding spaces
            // are trimmed, so "  Residence permit " becomes "Residence permit".
            System.Text.StringBuilder rawData = new System.Text.StringBuilder();
            rawData.Append(this.Name);
            return rawData.ToString().Trim();
        }
        #endregion
        /// <summary>
        /// Checks only the fields named in the current validation context's Nodes, and adds a
        /// message for each failing field instead of throwing. A field that is not listed is not
        /// checked.
        /// </summary>
        public virtual void Validate()
        {
            // Only a null Code fails this check.
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Code") 
                        && (this.Code == null)))
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Code", new Fenlalio.CommonLibrary.Messages.ValidationMessage {Text="Code is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Validation});
            }
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Name") 
                        && (this.Name == null)))
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Name", new Fenlalio.CommonLibrary.Messages.ValidationMessage {Text="Name is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Validation});
            }
            // TimeMeasurement is required only when Periodicity is true. Periodicity true with no
            // TimeMeasurement adds a message; Periodicity false with none adds nothing.
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TimeMeasurement") 
                        && (this.Periodicity && (this.TimeMeasurement == null))))
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TimeMeasurement", new Fenlalio.CommonLibrary.Messages.ValidationMessage {Text="TimeMeasurement is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Validation});
            }
            // Uses the FamilyId getter, which first resyncs from a cached Family, so an assigned
            // family with a positive Id passes even if the field held 0.
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("FamilyId") 
                        && (this.FamilyId <= 0)))
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("FamilyId", new Fenlalio.CommonLibrary.Messages.ValidationMessage {Text="FamilyId is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Validation});
            }
            // Same positive-id rule for the dossier template, through its resyncing id getter.
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("AdministrativeDossierTemplateId") 
                        && (this.AdministrativeDossierTemplateId <= 0)))
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("AdministrativeDossierTemplateId", new Fenlalio.CommonLibrary.Messages.ValidationMessage {Text="AdministrativeDossierTemplateId is required.", MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Validation});
            }
        }
        #endregion
    }
}
