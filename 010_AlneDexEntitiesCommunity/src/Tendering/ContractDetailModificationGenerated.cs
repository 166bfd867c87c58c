/*
 * Holds one contract detail modification record: scalar fields, a single document referenced by id
 * and loaded on demand, a list of document ids kept in step by position with a lazily loaded
 * document list, and two owned child lists whose items are pointed back at this parent. Setters
 * pass the old value to AddPersistenceValue only when CompareProperty reports a change, and that
 * history feeds AutoMergeIsPossible and MergeVersions. Persist and Delete run through one static
 * repository inside a transaction, then OnAfterPersist clears child and id tracking. The same
 * fields round-trip through a tagged binary stream, XML attributes or elements picked by the
 * default configuration, database rows and plain strings.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Please modify <see cref="ContractDetailModification"/> instead of this class.
    /// </summary>
    [BaseEntityMetaData(TypeCode = 1275582074, XmlElementName = CLASS_NAME)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	public abstract class ContractDetailModificationGenerated : BaseEntity
	{
#region Constants

        /// <summary>
        /// Used as the XML element name in the metadata attribute and returned by both ClassName
        /// and GetXmlSerializationElementName, so renaming it changes the element name that every
        /// XML reader of this type must expect. It names the concrete ContractDetailModification
        /// subclass rather than this abstract class.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractDetailModification";
        /// <summary>
        /// Short name without the namespace, returned by EntityName.
        /// </summary>
        public const string ENTITY_NAME = "ContractDetailModification";

#endregion

#region Override Properties

        /// <summary>
        /// Both overrides return the constants, so the values do not depend on any instance state.
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

#endregion

#region Private Fields

        /// <summary>
        /// Backing fields. Normal code changes them only through the property setters, which record
        /// the previous value. FillInternal, SetFieldValue and the tag 7 branch of
        /// DeserializeFieldsFromBinary assign them directly and so record nothing.
        /// </summary>
        private string _UniqueIdentifier;
        private string _ContractModificationUniqueIdentifier;
        private string _ProcurementContractUniqueIdentifier;
        /// <summary>
        /// Type is nullable and BaseState is not, so an unset Type is skipped by every writer,
        /// while BaseState always holds some enum value, zero by default.
        /// </summary>
        private ContractDetailModificationTypeEnum? _Type;
        /// <summary>
        /// CreationDate is not nullable, so an instance that was never given one holds
        /// default(DateTime). SerializeFields writes it, and BaseState, unconditionally.
        /// </summary>
        private System.DateTime _CreationDate;
        private System.DateTime? _ApprovalDate;
        private ContractDetailModificationStateEnum _BaseState;
        private int? _ContractPreviousVersion;
        /// <summary>
        /// The id is the stored form of the previous-version document, and it is what
        /// serialization, equality and GetAggregationsInfo use. _ContractPreviousVersionFile only
        /// caches the document loaded for that id, and it is dropped or realigned whenever the two
        /// disagree.
        /// </summary>
        private long? _ContractPreviousVersionFileId;
        private Fenlalio.CommonLibrary.Entities.Documents.Document _ContractPreviousVersionFile;
        private string _ModificationPurpose;
        /// <summary>
        /// Id list for ModificationDocuments, kept at the same positions as the document list by
        /// the list event handlers. Binary serialization writes its AddedIds and RemovedIds, and
        /// OnAfterPersist empties them.
        /// </summary>
        private AggregationList _ModificationDocumentsIds;
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _ModificationDocuments;
        /// <summary>
        /// Owned child lists. The setters and the AddedItem and RemovedItem handlers below set each
        /// item's back-reference property to this instance when it joins and clear it when it
        /// leaves.
        /// </summary>
        private EntityList<ContractDetailModificationDetail> _Details;
        private bool? _HasSupplierWorkflow;
        private EntityList<ModificationRejectionLog> _RejectionLog;
        private string _ContractDetailStartState;

        /// <summary>
        /// Repository used to get instances of this type.
        /// </summary>
        private static ContractDetailModificationRepository repository;

        /// <summary>
        /// Name of the database that holds the table used to persist object of this type.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Static, so one lock and one cached XmlSerializationConfig serve every instance.
        /// GetDefaultXmlSerializationConfiguration fills the cache under this lock on the first
        /// call and returns the same object afterwards.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

#endregion

#region Public Properties

        /// <summary>
        /// Unique identifier of a single record
        /// </summary>
        public virtual string UniqueIdentifier
        {
            set
            {
                // Setter pattern used by every scalar property. When CompareProperty finds the new
                // value equal, nothing is recorded; otherwise the old value goes to
                // AddPersistenceValue before the field is overwritten. The order matters: swapping
                // the two lines would record the new value as the previous one, which
                // AutoMergeIsPossible later reads through GetPersistenceValue.
                if (!CompareProperty(_UniqueIdentifier, value))
                {
                    AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
                    _UniqueIdentifier = value;
                }
            }
            get
            {
                return _UniqueIdentifier;
            }
        }

        public virtual string ContractModificationUniqueIdentifier
        {
            set
            {
                if (!CompareProperty(_ContractModificationUniqueIdentifier, value))
                {
                    AddPersistenceValue("ContractModificationUniqueIdentifier", _ContractModificationUniqueIdentifier);
                    _ContractModificationUniqueIdentifier = value;
                }
            }
            get
            {
                return _ContractModificationUniqueIdentifier;
            }
        }

        public virtual string ProcurementContractUniqueIdentifier
        {
            set
            {
                if (!CompareProperty(_ProcurementContractUniqueIdentifier, value))
                {
                    AddPersistenceValue("ProcurementContractUniqueIdentifier", _ProcurementContractUniqueIdentifier);
                    _ProcurementContractUniqueIdentifier = value;
                }
            }
            get
            {
                return _ProcurementContractUniqueIdentifier;
            }
        }

        public virtual ContractDetailModificationTypeEnum? Type
        {
            set
            {
                // Assigning null here is a change like any other and is recorded. While Type is
                // null, the binary and XML writers skip the field entirely.
                if (!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
            get
            {
                return _Type;
            }
        }

        public virtual System.DateTime CreationDate
        {
            set
            {
                if (!CompareProperty(_CreationDate, value))
                {
                    AddPersistenceValue("CreationDate", _CreationDate);
                    _CreationDate = value;
                }
            }
            get
            {
                return _CreationDate;
            }
        }

        /// <summary>
        /// Null until set. Every writer skips it while it is null, so after a round trip the
        /// receiving instance keeps whatever ApprovalDate it already held.
        /// </summary>
        public virtual System.DateTime? ApprovalDate
        {
            set
            {
                if (!CompareProperty(_ApprovalDate, value))
                {
                    AddPersistenceValue("ApprovalDate", _ApprovalDate);
                    _ApprovalDate = value;
                }
            }
            get
            {
                return _ApprovalDate;
            }
        }

        /// <summary>
        /// Because this enum is not nullable, it is written in every binary and XML form and
        /// compared directly in Equals.
        /// </summary>
        public virtual ContractDetailModificationStateEnum BaseState
        {
            set
            {
                if (!CompareProperty(_BaseState, value))
                {
                    AddPersistenceValue("BaseState", _BaseState);
                    _BaseState = value;
                }
            }
            get
            {
                return _BaseState;
            }
        }

        /// <summary>
        /// Kept as a plain number next to ContractPreviousVersionFileId. Nothing in this class ties
        /// the two together, so each must be set on its own.
        /// </summary>
        public virtual int? ContractPreviousVersion
        {
            set
            {
                if (!CompareProperty(_ContractPreviousVersion, value))
                {
                    AddPersistenceValue("ContractPreviousVersion", _ContractPreviousVersion);
                    _ContractPreviousVersion = value;
                }
            }
            get
            {
                return _ContractPreviousVersion;
            }
        }

        /// <summary>
        /// This is the contract version from the legal contract that is being modified. This is for historical purpose and to verify the structure/detail based on structure when the modification itself occur on the functional modification level.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ContractPreviousVersionFile
        {
            // The document itself is never passed to AddPersistenceValue; dirty tracking happens
            // through the ContractPreviousVersionFileId setter called below. The object is stored
            // first, so when that setter compares the cached document's Id with the new id, they
            // match and the document is kept. Example: id 7 is stored and a document with Id 42 is
            // assigned. The cache takes the document; the Id setter sees 7 differs from 42, keeps
            // the cache because its Id is 42, records 7 and stores 42. Assigning null clears both.
            set
            {
                if (_ContractPreviousVersionFile != value)
                {
                    _ContractPreviousVersionFile = value;
                }
                if (value != null)
                {
                    this.ContractPreviousVersionFileId = value.Id;
                }
                else
                {
                    this.ContractPreviousVersionFileId = null;
                }
            }
            // Lazy load. The document is fetched by id and cached only when the instance is not
            // PersistenceTransient, nothing is cached yet and the id is above zero. A missing,
            // zero or negative id returns null without a repository call. A transient instance
            // never loads, so it returns only what was assigned directly.
            get
            {
                if (((RuntimeState != BaseEntityStateEnum.PersistenceTransient) && (_ContractPreviousVersionFile == null)))
                {
                    if ((_ContractPreviousVersionFileId > 0) && _ContractPreviousVersionFileId.HasValue)
                    {
                        _ContractPreviousVersionFile = global::Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(_ContractPreviousVersionFileId.Value);
                    }
                }
                return _ContractPreviousVersionFile;
            }
        }

        public virtual long? ContractPreviousVersionFileId
        {
            // When the id really changes and a cached document carries a different Id, the cache
            // is dropped so the getter reloads the matching document next time. Example: the
            // cached document has Id 5 and 9 is assigned. The cache becomes null, 5 is recorded as
            // the previous value, and a later read of ContractPreviousVersionFile loads document
            // 9.
            set
            {
                if (!CompareProperty(_ContractPreviousVersionFileId, value))
                {
                    if (_ContractPreviousVersionFile != null)
                    {
                        if (_ContractPreviousVersionFile.Id != value)
                        {
                            // Current relation object does not keep referential consistency
                            // Must reset relation object
                            _ContractPreviousVersionFile = null;
                        }
                    }
                    AddPersistenceValue("ContractPreviousVersionFileId", _ContractPreviousVersionFileId);
                    _ContractPreviousVersionFileId = value;
                }
            }
            // On read, consistency runs the other way. If a cached document's Id no longer equals
            // the stored id, the field takes the document's Id directly, without CompareProperty
            // or AddPersistenceValue, so that change leaves no previous value behind.
            get
            {
                if (_ContractPreviousVersionFile != null)
                {
                    if (_ContractPreviousVersionFile.Id != _ContractPreviousVersionFileId)
                    {
                        // Current relation object does not keep referential consistency
                        // Must reset internal value
                        _ContractPreviousVersionFileId = _ContractPreviousVersionFile.Id;
                    }
                }
                return _ContractPreviousVersionFileId;
            }
        }

        /// <summary>
        /// A bool value indicating if the value of the ContractPreviousVersionFile was read from the repository or was set by the programmer.
        /// </summary>
        public virtual bool ContractPreviousVersionFileFilled
        {
            get
            {
                // True as soon as an id is stored, whether or not the document has been loaded. It
                // reads only the field and never calls the repository.
                return _ContractPreviousVersionFileId.HasValue;
            }
        }

        public virtual string ModificationPurpose
        {
            set
            {
                if (!CompareProperty(_ModificationPurpose, value))
                {
                    AddPersistenceValue("ModificationPurpose", _ModificationPurpose);
                    _ModificationPurpose = value;
                }
            }
            get
            {
                return _ModificationPurpose;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationDocuments
        {
            // A replacement is accepted only while RuntimeState is New; in any other state the
            // assignment is silently ignored. The id list is rebuilt from scratch from the given
            // documents. A null value leaves an empty id list with no handlers, and the getter
            // later creates a fresh list. Unlike the load path in the getter, these ids are not
            // passed to MarkAsSaved.
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.New)
                {
                    this._ModificationDocuments = value;
                    this._ModificationDocumentsIds = new AggregationList();
                    if (_ModificationDocuments != null)
                    {
                        _ModificationDocumentsIds.AddRange(_ModificationDocuments.ConvertAll(inAggItem => inAggItem.Id));
                        // The handlers keep ids aligned by position. An added document's id is
                        // inserted at the document's index, and a removal drops the id at the same
                        // index. A replacement inserts the new id at the index and then removes
                        // the old id by value. Example: ids [3, 8], and the document at index 1
                        // (id 8) is replaced by one with id 5; Insert gives [3, 5, 8] and
                        // Remove(8) gives [3, 5].
                        _ModificationDocuments.AddedItem += item => _ModificationDocumentsIds.Insert(item.Index, item.Item.Id);
                        _ModificationDocuments.RemovedItem += item => _ModificationDocumentsIds.RemoveAt(item.Index);
                        _ModificationDocuments.ReplacedItem += item => { _ModificationDocumentsIds.Insert(item.Index, item.ReplacingItem.Id); _ModificationDocumentsIds.Remove(item.ReplacedItem.Id); };
                    }
                }
            }
            // Created on first read. A new, unsaved or PersistenceTransient instance gets an empty
            // list and a fresh empty id list, which replaces any ids already held. A persisted
            // instance loads its documents from the repository by Id. Ids are built from the
            // loaded documents only when none exist yet, and MarkAsSaved then marks them as the
            // stored baseline rather than as additions. Ids already present, for example after
            // deserialization, are kept as they are.
            get
            {
                if (_ModificationDocuments == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.PersistenceTransient)
                    {
                        this._ModificationDocuments = new EntityList<global::Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<global::Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                        this._ModificationDocumentsIds = new AggregationList();
                    }
                    else
                    {
                        if (Id > 0)
                        {
                            this._ModificationDocuments = Repository.ByContractDetailModificationModificationDocuments(Id);
                            if (this._ModificationDocumentsIds == null)
                            {
                                this._ModificationDocumentsIds = new AggregationList();
                                this._ModificationDocumentsIds.AddRange(this._ModificationDocuments.ConvertAll(inAggItem => inAggItem.Id));
                                this._ModificationDocumentsIds.MarkAsSaved();
                            }
                        }
                    }
                    // Handlers are attached only inside the null check, so each list gets them
                    // once; attaching them on every read would insert each later id several times.
                    this._ModificationDocuments.AddedItem += item => _ModificationDocumentsIds.Insert(item.Index, item.Item.Id);
                    this._ModificationDocuments.RemovedItem += item => _ModificationDocumentsIds.RemoveAt(item.Index);
                    this._ModificationDocuments.ReplacedItem += item => { _ModificationDocumentsIds.Insert(item.Index, item.ReplacingItem.Id); _ModificationDocumentsIds.Remove(item.ReplacedItem.Id); };
                }
                return _ModificationDocuments;
            }
        }

        public virtual AggregationList ModificationDocumentsIds
        {
            // Assigning ids discards the cached document list, so the next read of
            // ModificationDocuments rebuilds it. When that rebuild loads from the repository, it
            // keeps the ids just assigned, because it creates ids only when none exist. The
            // previous id list goes to AddPersistenceValue.
            set
            {
                if (!CompareProperty(_ModificationDocumentsIds, value))
                {
                    if (_ModificationDocuments != null)
                    {
                        _ModificationDocuments = null;
                    }
                    AddPersistenceValue("ModificationDocumentsIds", this._ModificationDocumentsIds);
                    this._ModificationDocumentsIds = value;
                }
            }
            get
            {
                // With no ids yet, they are derived from ModificationDocuments, whose getter may
                // load the documents from the repository. The list built here then replaces any
                // ids that getter created.
                if (_ModificationDocumentsIds == null)
                {
                    this._ModificationDocumentsIds = new AggregationList(ModificationDocuments.ConvertAll(inItem => inItem.Id));
                }
                return _ModificationDocumentsIds;
            }
        }

        /// <summary>
        /// Returns true if the ModificationDocuments property/collection was filled.
        /// </summary>
        public virtual bool ModificationDocumentsFilled
        {
            get
            {
                // Reads only the field, so it never triggers a load. An existing but empty id list
                // counts as not filled.
                return (_ModificationDocumentsIds != null) && (_ModificationDocumentsIds.Count > 0);
            }
        }

        /// <summary>
        /// Returns true if the ModificationDocuments or the inner structure has items in the RemovedIds list.
        /// </summary>
        public virtual bool ModificationDocumentsRemovedIdsFilled
        {
            get
            {
                // Null-safe check on the pending removal list; OnAfterPersist uses it to decide
                // whether to clear that list.
                return (_ModificationDocumentsIds != null) && (_ModificationDocumentsIds.RemovedIds != null) && (_ModificationDocumentsIds.RemovedIds.Count > 0);
            }
        }

        /// <summary>
        /// Returns true if the ModificationDocuments or the inner structure has items in the AddedIds list.
        /// </summary>
        public virtual bool ModificationDocumentsAddedIdsFilled
        {
            get
            {
                // Same null-safe check for pending additions, also used by OnAfterPersist.
                return (_ModificationDocumentsIds != null) && (_ModificationDocumentsIds.AddedIds != null) && (_ModificationDocumentsIds.AddedIds.Count > 0);
            }
        }

        public virtual EntityList<ContractDetailModificationDetail> Details
        {
            // Swapping lists moves ownership. The old list loses its handlers and each of its
            // children has its back-reference cleared; then the new list gets the handlers and
            // each child is pointed at this instance. Assigning the list already held does
            // nothing. The cast requires the runtime object to be a ContractDetailModification,
            // otherwise InvalidCastException is thrown.
            set
            {
                if (this._Details != value)
                {
                    if (this._Details != null)
                    {
                        this._Details.AddedItem -= OnContractDetailModificationDetailAddedToDetails;
                        this._Details.RemovedItem -= OnContractDetailModificationDetailRemovedFromDetails;
                        foreach (ContractDetailModificationDetail child in this._Details)
                        {
                            child.ContractDetailModificationDetails = null;
                        }
                    }
                    this._Details = value;
                    if (this._Details != null)
                    {
                        this._Details.AddedItem += OnContractDetailModificationDetailAddedToDetails;
                        this._Details.RemovedItem += OnContractDetailModificationDetailRemovedFromDetails;
                        foreach (ContractDetailModificationDetail child in this._Details)
                        {
                            child.ContractDetailModificationDetails = (ContractDetailModification)this;
                        }
                    }
                }
            }
            get
            {
                // Created on first read, like ModificationDocuments. A new, unsaved or transient
                // instance gets an empty list; otherwise the children are loaded by this Id and
                // each is given this instance as parent. Handlers are attached once, when the list
                // is created.
                if (this._Details == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.PersistenceTransient)
                    {
                        this._Details = new EntityList<global::AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(new List<global::AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {
                            this._Details = ContractDetailModificationDetailGenerated.Repository.ByContractDetailModificationDetails(Id);
                            foreach (ContractDetailModificationDetail child in this._Details)
                            {
                                child.ContractDetailModificationDetails = (ContractDetailModification)this;
                            }
                        }
                    }
                    this._Details.AddedItem += OnContractDetailModificationDetailAddedToDetails;
                    this._Details.RemovedItem += OnContractDetailModificationDetailRemovedFromDetails;
                }
                return this._Details;
            }
        }

        /// <summary>
        /// Keeps the back-reference in step: a child added to Details points to this instance, and
        /// a removed one points to nothing.
        /// </summary>
        protected virtual void OnContractDetailModificationDetailAddedToDetails(CustomListEventArgs<ContractDetailModificationDetail> args)
        {
            args.Item.ContractDetailModificationDetails = (ContractDetailModification)this;
        }

        protected virtual void OnContractDetailModificationDetailRemovedFromDetails(CustomListEventArgs<ContractDetailModificationDetail> args)
        {
            args.Item.ContractDetailModificationDetails = null;
        }

        /// <summary>
        /// Returns true if the Details property/collection was filled.
        /// </summary>
        public virtual bool DetailsFilled
        {
            get
            {
                // Reads the field only, so an unloaded Details counts as not filled and is not
                // loaded. OnAfterPersist relies on this to skip children it never touched.
                return _Details != null && _Details.Count > 0;
            }
        }

        /// <summary>
        /// Returns true if the Details or the inner structure has items in the RemovedIds list.
        /// </summary>
        public virtual bool DetailsRemovedIdsFilled
        {
            get
            {
                // Counts entries in RemovedIds without loading the list; OnAfterPersist clears
                // them after a save.
                return _Details != null && _Details.RemovedIds.Count > 0;
            }
        }

        public virtual bool? HasSupplierWorkflow
        {
            // Three-valued. Null is omitted by every writer, while true and false are written and
            // read back as they are.
            set
            {
                if (!CompareProperty(_HasSupplierWorkflow, value))
                {
                    AddPersistenceValue("HasSupplierWorkflow", _HasSupplierWorkflow);
                    _HasSupplierWorkflow = value;
                }
            }
            get
            {
                return _HasSupplierWorkflow;
            }
        }

        /// <summary>
        /// XmlIgnore affects only the System.Xml serializer. This class's own XML methods still
        /// write the list as an element, because the default configuration lists it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<ModificationRejectionLog> RejectionLog
        {
            // Same ownership hand-over as Details, with ContractDetailModificationRejectionLog as
            // the back-reference property.
            set
            {
                if (this._RejectionLog != value)
                {
                    if (this._RejectionLog != null)
                    {
                        this._RejectionLog.AddedItem -= OnModificationRejectionLogAddedToRejectionLog;
                        this._RejectionLog.RemovedItem -= OnModificationRejectionLogRemovedFromRejectionLog;
                        foreach (ModificationRejectionLog child in this._RejectionLog)
                        {
                            child.ContractDetailModificationRejectionLog = null;
                        }
                    }
                    this._RejectionLog = value;
                    if (this._RejectionLog != null)
                    {
                        this._RejectionLog.AddedItem += OnModificationRejectionLogAddedToRejectionLog;
                        this._RejectionLog.RemovedItem += OnModificationRejectionLogRemovedFromRejectionLog;
                        foreach (ModificationRejectionLog child in this._RejectionLog)
                        {
                            child.ContractDetailModificationRejectionLog = (ContractDetailModification)this;
                        }
                    }
                }
            }
            get
            {
                // Same lazy creation as Details, loading the entries through the
                // ModificationRejectionLog repository by this Id.
                if (this._RejectionLog == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.PersistenceTransient)
                    {
                        this._RejectionLog = new EntityList<global::AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(new List<global::AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (Id > 0)
                        {
                            this._RejectionLog = ModificationRejectionLogGenerated.Repository.ByContractDetailModificationRejectionLog(Id);
                            foreach (ModificationRejectionLog child in this._RejectionLog)
                            {
                                child.ContractDetailModificationRejectionLog = (ContractDetailModification)this;
                            }
                        }
                    }
                    this._RejectionLog.AddedItem += OnModificationRejectionLogAddedToRejectionLog;
                    this._RejectionLog.RemovedItem += OnModificationRejectionLogRemovedFromRejectionLog;
                }
                return this._RejectionLog;
            }
        }

        protected virtual void OnModificationRejectionLogAddedToRejectionLog(CustomListEventArgs<ModificationRejectionLog> args)
        {
            args.Item.ContractDetailModificationRejectionLog = (ContractDetailModification)this;
        }

        protected virtual void OnModificationRejectionLogRemovedFromRejectionLog(CustomListEventArgs<ModificationRejectionLog> args)
        {
            args.Item.ContractDetailModificationRejectionLog = null;
        }

        /// <summary>
        /// Returns true if the RejectionLog property/collection was filled.
        /// </summary>
        public virtual bool RejectionLogFilled
        {
            get
            {
                // Like DetailsFilled, it reads the field only and never loads.
                return _RejectionLog != null && _RejectionLog.Count > 0;
            }
        }

        /// <summary>
        /// Returns true if the RejectionLog or the inner structure has items in the RemovedIds list.
        /// </summary>
        public virtual bool RejectionLogRemovedIdsFilled
        {
            get
            {
                return _RejectionLog != null && _RejectionLog.RemovedIds.Count > 0;
            }
        }

        public virtual string ContractDetailStartState
        {
            set
            {
                if (!CompareProperty(_ContractDetailStartState, value))
                {
                    AddPersistenceValue("ContractDetailStartState", _ContractDetailStartState);
                    _ContractDetailStartState = value;
                }
            }
            get
            {
                return _ContractDetailStartState;
            }
        }

        /// <summary>
        /// The Id rendered as text, so it changes when Clone with MarkAsNew assigns a random Id,
        /// and it is the same for any two instances that share an Id. Example: Id 15 gives "15".
        /// </summary>
        public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

#endregion

#region Public Static Properties

        /// <summary>
        /// Shared by every instance. On the first read, the getter locks on the
        /// ContractDetailModification type object, checks again, builds the repository for the
        /// database named in dataBaseName and calls Initialize before storing it, so the getter
        /// only publishes an initialized repository. The setter replaces it for all instances
        /// without taking the lock.
        /// </summary>
        public static ContractDetailModificationRepository Repository
        {
            set { repository = value; }
            get
            {
                if (repository == null)
                {
                    lock (typeof(ContractDetailModification))
                    {
                        if (repository == null)
                        {
                            ContractDetailModificationRepository newRepository = new ContractDetailModificationRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
        }

#endregion

#region Public Methods

        /// <summary>
        /// Persists the object through the repository.
        /// </summary>
        public override void Persist()
        {
            // TransactionScopeOption.Required joins an ambient transaction when one exists and
            // otherwise starts one. Complete runs only after Save and OnAfterPersist both return,
            // so an exception from either leaves the scope to roll back on dispose. Inside an
            // outer scope, Complete only votes and the outer scope decides the commit, while the
            // tracking that OnAfterPersist cleared stays cleared.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((ContractDetailModification)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the object through the repository.
        /// </summary>
        public override void Delete()
        {
            // Same transaction pattern as Persist. OnAfterPersist runs after the delete too,
            // clearing child and id tracking on the deleted instance.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((ContractDetailModification)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones using default configuration
        /// </summary>
        public override object Clone()
        {
            // Delegates to the configuration overload with the shared default configuration.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones, optionally marking the clone as new.
        /// </summary>
        public virtual ContractDetailModification Clone(bool markAsNew)
        {
            // Only MarkAsNew is set; every other option keeps the default of a new
            // EntityCloneConfiguration.
            return this.Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a clone of this instance and it's relations (unless otherwise specified in the EntityCloneConfiguration object).
        /// </summary>
        /// <remarks>
        /// When cloning an instance of this class and if the EntityCloneConfiguration.MarkAsNew property is set to false
        /// the cloned instance will be in the PersistentDirty mode (instead of the New mode).
        /// </remarks>
        /// <param name="configuration">Configuration for the cloning.</param>
        /// <returns>Instance of this class.</returns>
        public virtual ContractDetailModification Clone(EntityCloneConfiguration configuration)
        {
            // Builds the concrete ContractDetailModification, copies each property through its
            // setter, and clones owned children recursively with the same configuration object.
            ContractDetailModification clone = new ContractDetailModification();

            // CleanParents drops the previous-version document id on this clone only. The flag is
            // cleared on the caller's configuration object before any child is cloned, so children
            // cloned with it see CleanParents as false, and so does the caller afterwards.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.ContractPreviousVersionFileId = ContractPreviousVersionFileId;
            }

            clone.ApprovalDate = ApprovalDate;
            clone.BaseState = BaseState;
            clone.ContractDetailStartState = ContractDetailStartState;
            clone.ContractModificationUniqueIdentifier = ContractModificationUniqueIdentifier;
            clone.ContractPreviousVersion = ContractPreviousVersion;
            clone.CreationDate = CreationDate;
            // Reading Details here may load the source's children from the repository. Each child
            // is cloned with the same configuration and given the clone as parent before it is
            // added. With WithoutChilds set, or with no children, the clone's Details is left
            // untouched.
            if (Details != null && (!configuration.WithoutChilds) && Details.Count > 0)
            {
                clone.Details = new EntityList<global::AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(new List<global::AlneDex.Entities.Community.Tendering.ContractDetailModificationDetail>(), 0, int.MaxValue);
                foreach (ContractDetailModificationDetail item in Details)
                {
                    ContractDetailModificationDetail childClone = (ContractDetailModificationDetail)item.Clone(configuration);
                    childClone.ContractDetailModificationDetails = clone;
                    clone.Details.Add(childClone);
                }
            }
            clone.HasSupplierWorkflow = HasSupplierWorkflow;
            // Id is copied before clone.ModificationDocuments is first read, so that getter sees
            // the copied Id when it chooses between an empty list and a repository load.
            clone.Id = Id;
            if (!configuration.WithoutChilds)
            {
                // The documents are handed to AddRange with no Clone call, whereas Details and
                // RejectionLog items are each cloned. The document relation is handled as an
                // aggregation throughout this class, not as an owned composition.
                clone.ModificationDocuments.AddRange(ModificationDocuments);
            }

            clone.ModificationPurpose = ModificationPurpose;
            clone.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier;
            if (RejectionLog != null && (!configuration.WithoutChilds) && RejectionLog.Count > 0)
            {
                clone.RejectionLog = new EntityList<global::AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(new List<global::AlneDex.Entities.Community.Tendering.ModificationRejectionLog>(), 0, int.MaxValue);
                foreach (ModificationRejectionLog item in RejectionLog)
                {
                    ModificationRejectionLog childClone = (ModificationRejectionLog)item.Clone(configuration);
                    childClone.ContractDetailModificationRejectionLog = clone;
                    clone.RejectionLog.Add(childClone);
                }
            }
            clone.Type = Type;
            clone.UniqueIdentifier = UniqueIdentifier;
            // VersionNumber is copied even when the clone is marked new.
            clone.VersionNumber = VersionNumber;
            // MarkNew followed by GenerateRandomId replaces the copied Id, so a clone marked new
            // does not share the source's identity. Without MarkAsNew, the clone keeps the
            // source's Id.
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }

        /// <summary>
        /// Returns the same number as the TypeCode given in the class's metadata attribute.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1275582074;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Writes each field as a short tag followed by its value, in ascending tag order. A null
        /// string or an empty nullable writes neither tag nor value, so the reader leaves that
        /// field as the receiving instance already has it. BaseState (3) and CreationDate (15) are
        /// always written. After the last field of this class, GO_TO_BASE_SERIALIZATION_TOKEN is
        /// written and the base class appends its fields. Any new field needs a fresh tag here and
        /// a matching branch in DeserializeFieldsFromBinary.
        /// </summary>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (ApprovalDate.HasValue)
            {
                bw.Write((short)1);
                // Only Ticks are stored, so DateTimeKind is lost; the reader's new DateTime(ticks)
                // comes back with Kind Unspecified.
                bw.Write(ApprovalDate.Value.Ticks);
            }

            bw.Write((short)3);
            // Int32.GetHashCode returns the integer itself, so this writes the enum's underlying
            // value as four bytes, which the reader reads back with ReadInt32 and casts. Example:
            // a state whose value is 2 writes the int 2.
            bw.Write(((int)this.BaseState).GetHashCode());

            if (ContractDetailStartState != null)
            {
                bw.Write((short)4);
                // BinaryWriter writes a length prefix and the UTF-8 bytes, and ReadString reverses
                // this. An empty string is written and read back, while null skips the tag.
                bw.Write(ContractDetailStartState);
            }

            if (ContractModificationUniqueIdentifier != null)
            {
                bw.Write((short)5);
                bw.Write(ContractModificationUniqueIdentifier);
            }

            if (ContractPreviousVersion.HasValue)
            {
                bw.Write((short)6);
                bw.Write(ContractPreviousVersion.Value);
            }

            // The test reads ContractPreviousVersionFile, which may load the document from the
            // repository. When no document is available, for example on a transient instance or
            // with an id of zero or less, tag 7 is skipped even if an id is stored. When a
            // document is present, the id written is the one the Id getter returns after aligning
            // it with the document's Id.
            if (ContractPreviousVersionFile != null)
            {
                bw.Write((short)7);
                bw.Write(ContractPreviousVersionFileId.Value);
            }

            bw.Write((short)15);
            bw.Write(CreationDate.Ticks);
            // Written when there are children or pending removals. Layout: tag 16, item count,
            // removal count, each child's own binary form in list order, then each removed id.
            // Reading Details here may load the children from the repository.
            if ((Details != null) && (Details.Count > 0 || Details.RemovedIds.Count > 0))
            {
                bw.Write((short)16);
                int arrCount = (Details != null ? Details.Count : 0);
                int remIdsCount = (Details != null && Details.RemovedIds != null ? Details.RemovedIds.Count : 0);
                bw.Write(arrCount);
                bw.Write(remIdsCount);
                for (int i = 0; i < arrCount; i++)
                {
                    Details[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < remIdsCount; i++)
                {
                    bw.Write(Details.RemovedIds[i]);
                }
            }

            if (HasSupplierWorkflow.HasValue)
            {
                bw.Write((short)17);
                bw.Write(HasSupplierWorkflow.Value);
            }

            // Layout: tag 19, then the counts of ids, AddedIds and RemovedIds, then the values of
            // each list in that order. Example: ids [4, 9], added [9] and removed [2] write 19,
            // the counts 2, 1 and 1, then 4, 9, 9, 2. The guard is the document count alone, so an
            // empty document list writes no tag 19 even when RemovedIds has entries. Reading
            // ModificationDocuments here may also load it.
            if ((ModificationDocuments != null) && (ModificationDocuments.Count > 0))
            {
                bw.Write((short)19);

                int colCount = this.ModificationDocumentsIds.Count;
                bw.Write(colCount);

                int addedIdsCount = (ModificationDocumentsIds != null && ModificationDocumentsIds.AddedIds != null ? ModificationDocumentsIds.AddedIds.Count : 0);
                bw.Write(addedIdsCount);

                int remIdsCount = (ModificationDocumentsIds != null && ModificationDocumentsIds.RemovedIds != null ? ModificationDocumentsIds.RemovedIds.Count : 0);
                bw.Write(remIdsCount);

                if (colCount > 0)
                {
                    foreach (long item in ModificationDocumentsIds)
                    {
                        bw.Write(item);
                    }
                }

                if (addedIdsCount > 0)
                {
                    foreach (long item in ModificationDocumentsIds.AddedIds)
                    {
                        bw.Write(item);
                    }
                }

                if (remIdsCount > 0)
                {
                    foreach (long item in ModificationDocumentsIds.RemovedIds)
                    {
                        bw.Write(item);
                    }
                }
            }

            if (ModificationPurpose != null)
            {
                bw.Write((short)20);
                bw.Write(ModificationPurpose);
            }

            if (ProcurementContractUniqueIdentifier != null)
            {
                bw.Write((short)22);
                bw.Write(ProcurementContractUniqueIdentifier);
            }

            if ((RejectionLog != null) && (RejectionLog.Count > 0 || RejectionLog.RemovedIds.Count > 0))
            {
                bw.Write((short)23);
                int arrCount = (RejectionLog != null ? RejectionLog.Count : 0);
                int remIdsCount = (RejectionLog != null && RejectionLog.RemovedIds != null ? RejectionLog.RemovedIds.Count : 0);
                bw.Write(arrCount);
                bw.Write(remIdsCount);
                for (int i = 0; i < arrCount; i++)
                {
                    RejectionLog[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < remIdsCount; i++)
                {
                    bw.Write(RejectionLog.RemovedIds[i]);
                }
            }

            // Written as its integer value like BaseState, but only when set.
            if (Type.HasValue)
            {
                bw.Write((short)24);
                bw.Write(((int)this.Type).GetHashCode());
            }

            if (UniqueIdentifier != null)
            {
                bw.Write((short)25);
                bw.Write(UniqueIdentifier);
            }

            // Separates this class's fields from the base class's; the reader hands control to the
            // base reader when it meets tag 0.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            // Reads tag after tag until an end-of-object or end-of-stream token, and accepts the
            // tags in any order. Most fields are assigned through their property setters, so
            // CompareProperty and AddPersistenceValue run for each value read. A tag without a
            // branch reads nothing, so its value bytes would be read as the next tag. Every tag
            // that SerializeFields writes must therefore have a branch here.
            for (short fieldId = br.ReadInt16(); ((fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN) && (fieldId != END_OF_SERIALIZATION_STREAM_TOKEN)); fieldId = br.ReadInt16())
            {
                if (fieldId == 0)
                {
                    // Tag 0 passes the stream to the base class reader for its fields.
                    base.DeserializeFieldsFromBinary(br);
                }
                else
                {
                    if (fieldId == 1)
                    {
                        // Rebuilt from ticks, with Kind Unspecified.
                        ApprovalDate = new DateTime(br.ReadInt64());
                    }
                    else
                    {
                        if (fieldId == 3)
                        {
                            BaseState = (ContractDetailModificationStateEnum)br.ReadInt32();
                        }
                        else
                        {
                            if (fieldId == 4)
                            {
                                ContractDetailStartState = br.ReadString();
                            }
                            else
                            {
                                if (fieldId == 5)
                                {
                                    ContractModificationUniqueIdentifier = br.ReadString();
                                }
                                else
                                {
                                    if (fieldId == 6)
                                    {
                                        ContractPreviousVersion = br.ReadInt32();
                                    }
                                    else
                                    {
                                        if (fieldId == 7)
                                        {
                                            // Assigns the backing field directly, so no previous
                                            // value is recorded and any cached document is neither
                                            // dropped nor checked. If a document is already
                                            // cached, the Id getter later replaces this id with
                                            // that document's Id.
                                            _ContractPreviousVersionFileId = br.ReadInt64();
                                        }
                                        else
                                        {
                                            if (fieldId == 15)
                                            {
                                                CreationDate = new DateTime(br.ReadInt64());
                                            }
                                            else
                                            {
                                                if (fieldId == 16)
                                                {
                                                    int count = br.ReadInt32();
                                                    int remCount = br.ReadInt32();
                                                    // The new list goes through the Details setter,
                                                    // which detaches the old list's children and
                                                    // attaches the handlers before any child is added,
                                                    // so children added here get their back-reference
                                                    // from
                                                    // OnContractDetailModificationDetailAddedToDetails.
                                                    // Removed ids go straight into RemovedIds without
                                                    // raising RemovedItem.
                                                    this.Details = new EntityList<ContractDetailModificationDetail>(count);
                                                    for (int i = 0; i < count; i++)
                                                    {
                                                        Details.Add(BaseEntityDeserializer.DeserializeFromBinary<ContractDetailModificationDetail>(br));
                                                    }
                                                    for (int i = 0; i < remCount; i++)
                                                    {
                                                        Details.RemovedIds.Add(br.ReadInt64());
                                                    }
                                                }
                                                else
                                                {
                                                    if (fieldId == 17)
                                                    {
                                                        HasSupplierWorkflow = br.ReadBoolean();
                                                    }
                                                    else
                                                    {
                                                        if (fieldId == 19)
                                                        {
                                                            // The counts come first, in the order written (ids,
                                                            // added, removed), followed by the three id runs in
                                                            // that same order.
                                                            int dbCount = br.ReadInt32();
                                                            int addedIdsCount = br.ReadInt32();
                                                            int removedIdsCount = br.ReadInt32();
                                                            long[] dbIds = new long[dbCount];
                                                            long[] addedIds = new long[addedIdsCount];
                                                            long[] removedIds = new long[removedIdsCount];

                                                            for (int i = 0; i < dbCount; i++)
                                                            {
                                                                dbIds[i] = br.ReadInt64();
                                                            }
                                                            for (int i = 0; i < addedIdsCount; i++)
                                                            {
                                                                addedIds[i] = br.ReadInt64();
                                                            }
                                                            for (int i = 0; i < removedIdsCount; i++)
                                                            {
                                                                removedIds[i] = br.ReadInt64();
                                                            }

                                                            // The AggregationList constructor takes the arrays
                                                            // as (added, ids, removed), a different order from
                                                            // the stream, so both orders must be kept when
                                                            // editing. The setter also discards any cached
                                                            // document list.
                                                            this.ModificationDocumentsIds = new AggregationList(addedIds, dbIds, removedIds);
                                                        }
                                                        else
                                                        {
                                                            if (fieldId == 20)
                                                            {
                                                                ModificationPurpose = br.ReadString();
                                                            }
                                                            else
                                                            {
                                                                if (fieldId == 22)
                                                                {
                                                                    ProcurementContractUniqueIdentifier = br.ReadString();
                                                                }
                                                                else
                                                                {
                                                                    if (fieldId == 23)
                                                                    {
                                                                        int count = br.ReadInt32();
                                                                        int remCount = br.ReadInt32();
                                                                        // Same reading pattern as Details: the setter
                                                                        // attaches handlers before the entries are added,
                                                                        // and removed ids go directly into RemovedIds.
                                                                        this.RejectionLog = new EntityList<ModificationRejectionLog>(count);
                                                                        for (int i = 0; i < count; i++)
                                                                        {
                                                                            RejectionLog.Add(BaseEntityDeserializer.DeserializeFromBinary<ModificationRejectionLog>(br));
                                                                        }
                                                                        for (int i = 0; i < remCount; i++)
                                                                        {
                                                                            RejectionLog.RemovedIds.Add(br.ReadInt64());
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (fieldId == 24)
                                                                        {
                                                                            Type = (ContractDetailModificationTypeEnum)br.ReadInt32();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (fieldId == 25)
                                                                            {
                                                                                UniqueIdentifier = br.ReadString();
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one field, chosen by name, as an XML attribute. An unknown name, a null string or
        /// an empty nullable writes nothing. Dates use a fixed invariant pattern: two-digit month
        /// and day, four-digit year, 24-hour time and seven fraction digits, the same pattern the
        /// element writers use.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                if (this.ApprovalDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                // Enum ToString gives the member name, or the number for an undefined value;
                // Enum.Parse in the element reader accepts either form.
                writer.WriteAttributeString(attributeName, this.BaseState.ToString());
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                if (this.ContractDetailStartState != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractDetailStartState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                if (this.ContractModificationUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractModificationUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                if (this.ContractPreviousVersion.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this._ContractPreviousVersion.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                // Tests the document, which may load it lazily, but writes only its id.
                if (this.ContractPreviousVersionFile != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractPreviousVersionFileId.ToString());
                }
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                writer.WriteAttributeString(attributeName, this.CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "Details"))
            {
                if ((this.Details != null) && (this.Details.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Details.ToString());
                }
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                if (this.HasSupplierWorkflow.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.HasSupplierWorkflow.ToString());
                }
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                if ((this.ModificationDocuments != null) && (this.ModificationDocuments.Count > 0))
                {
                    // A non-empty document list cannot be written as one attribute and throws; an
                    // empty one writes nothing. The default configuration maps this field to an
                    // element, where the id list is written instead.
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ModificationDocuments\" as an attribute!");
                }
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                if (this.ModificationPurpose != null)
                {
                    writer.WriteAttributeString(attributeName, this.ModificationPurpose.ToString());
                }
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (this.ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcurementContractUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                if ((this.RejectionLog != null) && (this.RejectionLog.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RejectionLog.ToString());
                }
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.Type.ToString());
                }
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Produces the same output as SerializeFieldAsXmlAttribute, and also queues referenced
        /// entities in aggregatedEntities, keyed by GetExtendedEntityKey. A key already present is
        /// not added again, so a document referenced twice is queued once, under the path of its
        /// first occurrence.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                if (this.ApprovalDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteAttributeString(attributeName, this.BaseState.ToString());
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                if (this.ContractDetailStartState != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractDetailStartState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                if (this.ContractModificationUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractModificationUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                if (this.ContractPreviousVersion.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this._ContractPreviousVersion.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                if (this.ContractPreviousVersionFile != null)
                {
                    writer.WriteAttributeString(attributeName, this.ContractPreviousVersionFileId.ToString());
                    string key = this.ContractPreviousVersionFile.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        // The path appends the property name to currentPath; for a currentPath of
                        // Root it becomes Root.ContractPreviousVersionFile.
                        BaseEntityToSerialize serItem = new BaseEntityToSerialize { Key = key, Entity = this.ContractPreviousVersionFile, Path = currentPath + ".ContractPreviousVersionFile" };
                        aggregatedEntities.Add(key, serItem);
                    }
                }
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                writer.WriteAttributeString(attributeName, this.CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "Details"))
            {
                if ((this.Details != null) && (this.Details.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.Details.ToString());
                }
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                if (this.HasSupplierWorkflow.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.HasSupplierWorkflow.ToString());
                }
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                if ((this.ModificationDocuments != null) && (this.ModificationDocuments.Count > 0))
                {
                    throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ModificationDocuments\" as an attribute!");
                }
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                if (this.ModificationPurpose != null)
                {
                    writer.WriteAttributeString(attributeName, this.ModificationPurpose.ToString());
                }
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (this.ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.ProcurementContractUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                if ((this.RejectionLog != null) && (this.RejectionLog.Count > 0))
                {
                    writer.WriteAttributeString(attributeName, this.RejectionLog.ToString());
                }
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type.HasValue)
                {
                    writer.WriteAttributeString(attributeName, this.Type.ToString());
                }
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Element form of the same fields. Simple values become text elements. Details and
        /// RejectionLog become a wrapper element holding each list's ToXml output.
        /// ModificationDocuments is written by the id list's own ToXml under the given element
        /// name, and a null or empty value writes nothing.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                if (this.ApprovalDate.HasValue)
                {
                    writer.WriteElementString(elementName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this.BaseState.ToString());
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                if (this.ContractDetailStartState != null)
                {
                    writer.WriteElementString(elementName, this.ContractDetailStartState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                if (this.ContractModificationUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ContractModificationUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                if (this.ContractPreviousVersion.HasValue)
                {
                    writer.WriteElementString(elementName, this.ContractPreviousVersion.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                if (this.ContractPreviousVersionFile != null)
                {
                    writer.WriteElementString(elementName, this.ContractPreviousVersionFileId.ToString());
                }
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                writer.WriteElementString(elementName, this.CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "Details"))
            {
                if ((this.Details != null) && (this.Details.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Details.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                if (this.HasSupplierWorkflow.HasValue)
                {
                    writer.WriteElementString(elementName, this.HasSupplierWorkflow.ToString());
                }
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                if ((this.ModificationDocuments != null) && (this.ModificationDocuments.Count > 0))
                {
                    this.ModificationDocumentsIds.ToXml(writer, elementName);
                }
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                if (this.ModificationPurpose != null)
                {
                    writer.WriteElementString(elementName, this.ModificationPurpose.ToString());
                }
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (this.ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ProcurementContractUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                if ((this.RejectionLog != null) && (this.RejectionLog.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RejectionLog.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type.HasValue)
                {
                    writer.WriteElementString(elementName, this.Type.ToString());
                }
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Element form that also queues the previous-version document and every modification
        /// document in aggregatedEntities. The first entry for a key wins, and the path is
        /// currentPath plus the property name.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                if (this.ApprovalDate.HasValue)
                {
                    writer.WriteElementString(elementName, this.ApprovalDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                writer.WriteElementString(elementName, this.BaseState.ToString());
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                if (this.ContractDetailStartState != null)
                {
                    writer.WriteElementString(elementName, this.ContractDetailStartState.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                if (this.ContractModificationUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ContractModificationUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                if (this.ContractPreviousVersion.HasValue)
                {
                    writer.WriteElementString(elementName, this.ContractPreviousVersion.Value.ToString());
                }
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                if (this.ContractPreviousVersionFile != null)
                {
                    writer.WriteElementString(elementName, this.ContractPreviousVersionFileId.ToString());
                    string key = this.ContractPreviousVersionFile.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize serItem = new BaseEntityToSerialize { Key = key, Entity = this.ContractPreviousVersionFile, Path = currentPath + ".ContractPreviousVersionFile" };
                        aggregatedEntities.Add(key, serItem);
                    }
                }
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                writer.WriteElementString(elementName, this.CreationDate.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "Details"))
            {
                if ((this.Details != null) && (this.Details.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.Details.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                if (this.HasSupplierWorkflow.HasValue)
                {
                    writer.WriteElementString(elementName, this.HasSupplierWorkflow.ToString());
                }
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                if ((this.ModificationDocuments != null) && (this.ModificationDocuments.Count > 0))
                {
                    this.ModificationDocumentsIds.ToXml(writer, elementName);
                    string autogenKey = "";
                    foreach (BaseEntity item in this.ModificationDocuments)
                    {
                        // Keys are checked per document, so a document already queued by an
                        // earlier field or entity is skipped.
                        autogenKey = item.GetExtendedEntityKey();
                        if (!aggregatedEntities.ContainsKey(autogenKey))
                        {
                            BaseEntityToSerialize serItem = new BaseEntityToSerialize { Key = autogenKey, Entity = item, Path = currentPath + ".ModificationDocuments" };
                            aggregatedEntities.Add(autogenKey, serItem);
                        }
                    }
                }
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                if (this.ModificationPurpose != null)
                {
                    writer.WriteElementString(elementName, this.ModificationPurpose.ToString());
                }
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                if (this.ProcurementContractUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.ProcurementContractUniqueIdentifier.ToString());
                }
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                if ((this.RejectionLog != null) && (this.RejectionLog.Count > 0))
                {
                    writer.WriteStartElement(elementName);
                    this.RejectionLog.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (string.Equals(fieldName, "Type"))
            {
                if (this.Type.HasValue)
                {
                    writer.WriteElementString(elementName, this.Type.ToString());
                }
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            }
        }

        /// <summary>
        /// Reads one element's value, chosen by field name. For simple fields, the first Read moves
        /// onto the element's text node, whose Value is parsed, and the second Read moves past it;
        /// this expects each element to hold a single text node. An unknown field name consumes
        /// nothing from the reader.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                reader.Read();
                // AssumeUniversal treats text without an offset as UTC, and AdjustToUniversal
                // keeps the result in UTC; SpecifyKind then marks it Utc. The binary reader, by
                // contrast, yields Kind Unspecified.
                this.ApprovalDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                reader.Read();
                // Enum.Parse is case-sensitive here and throws ArgumentException for text that is
                // neither a member name nor a number.
                this.BaseState = (ContractDetailModificationStateEnum)Enum.Parse(typeof(ContractDetailModificationStateEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                reader.Read();
                this.ContractDetailStartState = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                reader.Read();
                this.ContractModificationUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                reader.Read();
                // Convert.ToInt32 throws FormatException on non-numeric text.
                this.ContractPreviousVersion = System.Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                reader.Read();
                // Goes through the Id property setter, which records the old id and drops a cached
                // document whose Id does not match.
                ContractPreviousVersionFileId = System.Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                reader.Read();
                this.CreationDate = System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), System.DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Details"))
            {
                // The list reads its own items from the reader. Assigning it through the Details
                // setter attaches the handlers and points each child at this instance.
                this.Details = new global::Fenlalio.CommonLibrary.Entities.EntityList<ContractDetailModificationDetail>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                reader.Read();
                this.HasSupplierWorkflow = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                // An empty element leaves the current ids as they are rather than clearing them.
                if (!reader.IsEmptyElement)
                {
                    this.ModificationDocumentsIds = new global::Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                }
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                reader.Read();
                this.ModificationPurpose = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                reader.Read();
                this.ProcurementContractUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                this.RejectionLog = new global::Fenlalio.CommonLibrary.Entities.EntityList<ModificationRejectionLog>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "Type"))
            {
                reader.Read();
                this.Type = (ContractDetailModificationTypeEnum)Enum.Parse(typeof(ContractDetailModificationTypeEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        /// <summary>
        /// This method is used to set the value of a field named by a string with a string conversion.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Assigns backing fields directly, so nothing goes to AddPersistenceValue. The
            // exception is ContractPreviousVersionFile, which goes through the Id property setter.
            // Unknown names are ignored, text that cannot be parsed throws from Convert or
            // Enum.Parse, and the composition and multi-document fields throw
            // NotSupportedException.
            if (string.Equals(fieldName, "ApprovalDate"))
            {
                // SpecifyKind only relabels the parsed value as Utc without shifting its clock
                // time, whereas the XML element reader adjusts text that carries an offset to UTC
                // while parsing.
                _ApprovalDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            }
            else if (string.Equals(fieldName, "BaseState"))
            {
                _BaseState = (ContractDetailModificationStateEnum)System.Enum.Parse(typeof(ContractDetailModificationStateEnum), fieldValue);
            }
            else if (string.Equals(fieldName, "ContractDetailStartState"))
            {
                _ContractDetailStartState = fieldValue;
            }
            else if (string.Equals(fieldName, "ContractModificationUniqueIdentifier"))
            {
                _ContractModificationUniqueIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "ContractPreviousVersion"))
            {
                // Convert.ToInt32 returns 0 for a null string instead of throwing.
                _ContractPreviousVersion = System.Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                ContractPreviousVersionFileId = System.Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "CreationDate"))
            {
                _CreationDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), System.DateTimeKind.Utc);
            }
            else if (string.Equals(fieldName, "Details"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Details\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "HasSupplierWorkflow"))
            {
                _HasSupplierWorkflow = System.Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"ModificationDocuments\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "ModificationPurpose"))
            {
                _ModificationPurpose = fieldValue;
            }
            else if (string.Equals(fieldName, "ProcurementContractUniqueIdentifier"))
            {
                _ProcurementContractUniqueIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "RejectionLog"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"RejectionLog\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "Type"))
            {
                _Type = (ContractDetailModificationTypeEnum)System.Enum.Parse(typeof(ContractDetailModificationTypeEnum), fieldValue);
            }
            else if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                _UniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Attaches one aggregated entity by field name. The previous-version document goes through
        /// its property, which also sets the id. For ModificationDocuments, the id is removed first
        /// and the document is then added, so the id re-inserted when the document joins the list
        /// is not duplicated. Example: ids [7] and an empty document list; Remove(7) gives [], then
        /// adding document 7 inserts it at index 0, giving [7]. A value of the wrong type throws
        /// InvalidCastException, and an unknown name throws NotSupportedException.
        /// </summary>
        public override void SetAggregationValue(string fieldName, global::Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            if (string.Equals(fieldName, "ContractPreviousVersionFile"))
            {
                ContractPreviousVersionFile = (global::Fenlalio.CommonLibrary.Entities.Documents.Document)value;
            }
            else if (string.Equals(fieldName, "ModificationDocuments"))
            {
                global::Fenlalio.CommonLibrary.Entities.Documents.Document aggValue = (global::Fenlalio.CommonLibrary.Entities.Documents.Document)value;
                this.ModificationDocumentsIds.Remove(aggValue.Id);
                ModificationDocuments.Add(aggValue);
            }
            else
            {
                throw new NotSupportedException($"Unknown Aggregation field: {fieldName}!");
            }
        }

        /// <summary>
        /// Adds one entry for the previous-version document when an id is stored, then one per id
        /// in ModificationDocumentsIds, in list order. Reading the ids may load the documents from
        /// the repository when no ids exist yet.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();
            if (ContractPreviousVersionFileId.HasValue)
            {
                aggregationList.Add(new AggregationPropertyInformation { EntityId = this.ContractPreviousVersionFileId, PropertyName = "ContractPreviousVersionFile", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            }
            foreach (long relationItemId in ModificationDocumentsIds)
            {
                aggregationList.Add(new AggregationPropertyInformation { EntityId = relationItemId, PropertyName = "ModificationDocuments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            }
            return aggregationList;
        }

        /// <summary>
        /// Marks only the owned children new, passing deep along; the modification documents are
        /// aggregations and are left alone. Reading Details and RejectionLog may first load them
        /// from the repository.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity item in Details)
            {
                item.MarkNew(deep);
            }
            foreach (BaseEntity item in RejectionLog)
            {
                item.MarkNew(deep);
            }
        }

        /// <summary>
        /// Every call takes the lock, even after the configuration exists; the first call builds it
        /// once for all instances. One attribute config object and one element config object are
        /// shared by all the fields mapped to them.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            lock (_xmlConfigLockObj)
            {
                if (_defaultXmlConfig == null)
                {
                    XmlSerializationConfig config = new XmlSerializationConfig();

                    // Attributes configuration
                    AttributeXmlSerializationConfig fieldAttributeConfig = new AttributeXmlSerializationConfig();
                    // Elements configuration
                    ElementXmlSerializationConfig fieldElementConfig = new ElementXmlSerializationConfig();

                    config.AddFieldSerialization("Id", fieldAttributeConfig);
                    config.AddFieldSerialization("VersionNumber", fieldAttributeConfig);
                    config.AddFieldSerialization("ApprovalDate", fieldAttributeConfig);
                    config.AddFieldSerialization("BaseState", fieldAttributeConfig);
                    config.AddFieldSerialization("ContractDetailStartState", fieldAttributeConfig);
                    config.AddFieldSerialization("ContractModificationUniqueIdentifier", fieldAttributeConfig);
                    config.AddFieldSerialization("ContractPreviousVersion", fieldAttributeConfig);
                    config.AddFieldSerialization("ContractPreviousVersionFile", fieldAttributeConfig);
                    config.AddFieldSerialization("CreationDate", fieldAttributeConfig);
                    // Collections are mapped to elements. ModificationDocuments must stay an
                    // element, because the attribute writers throw for a non-empty list.
                    config.AddFieldSerialization("Details", fieldElementConfig);
                    config.AddFieldSerialization("HasSupplierWorkflow", fieldAttributeConfig);
                    config.AddFieldSerialization("ModificationDocuments", fieldElementConfig);
                    config.AddFieldSerialization("ModificationPurpose", fieldAttributeConfig);
                    config.AddFieldSerialization("ProcurementContractUniqueIdentifier", fieldAttributeConfig);
                    config.AddFieldSerialization("RejectionLog", fieldElementConfig);
                    config.AddFieldSerialization("Type", fieldAttributeConfig);
                    config.AddFieldSerialization("UniqueIdentifier", fieldAttributeConfig);

                    _defaultXmlConfig = config;
                }
                return _defaultXmlConfig;
            }
        }

        /// <summary>
        /// Null and objects of any other type give false; a matching type goes to the
        /// field-by-field comparison with no options.
        /// </summary>
        public override bool Equals(object other)
        {
            return other is ContractDetailModification ? this.Equals((ContractDetailModification)other, null) : false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(ContractDetailModification other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares fields in alphabetical order and stops at the first mismatch, since each block
        /// runs only while returnValue is still true. A compareHandler that returns false skips
        /// every comparison, and the result is true. Without options, every field is compared; with
        /// options, ShouldCompare picks the fields and Id is compared only when CompareAllValues is
        /// set. Child lists are compared position by position with the same options and handler, so
        /// equal items in a different order make the objects unequal.
        /// </summary>
        public bool Equals(ContractDetailModification other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool returnValue = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions binoptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllValues = (binoptions == null || binoptions.CompareAllValues);
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ApprovalDate"))
                        {
                            // Rule used for every nullable field: both null is equal, exactly one
                            // null is not, and otherwise the values are compared.
                            returnValue = (other.ApprovalDate == null && this.ApprovalDate == null ? true : (this.ApprovalDate != null && other.ApprovalDate != null) ? this.ApprovalDate.Equals(other.ApprovalDate) : false);
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("BaseState"))
                        {
                            returnValue = (this.BaseState.Equals(other.BaseState));
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ContractDetailStartState"))
                        {
                            if (other.ContractDetailStartState == null && this.ContractDetailStartState == null)
                                returnValue = true;
                            else if (this.ContractDetailStartState != null && other.ContractDetailStartState != null)
                                returnValue = (this.ContractDetailStartState.Equals(other.ContractDetailStartState));
                            else
                                returnValue = false;
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ContractModificationUniqueIdentifier"))
                        {
                            if (other.ContractModificationUniqueIdentifier == null && this.ContractModificationUniqueIdentifier == null)
                                returnValue = true;
                            else if (this.ContractModificationUniqueIdentifier != null && other.ContractModificationUniqueIdentifier != null)
                                returnValue = (this.ContractModificationUniqueIdentifier.Equals(other.ContractModificationUniqueIdentifier));
                            else
                                returnValue = false;
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ContractPreviousVersion"))
                        {
                            returnValue = (other.ContractPreviousVersion == null && this.ContractPreviousVersion == null ? true : (this.ContractPreviousVersion != null && other.ContractPreviousVersion != null) ? this.ContractPreviousVersion.Equals(other.ContractPreviousVersion) : false);
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ContractPreviousVersionFile"))
                        {
                            // The previous-version document is compared by id only, so it is never
                            // loaded for equality.
                            returnValue = (other.ContractPreviousVersionFileId == null && this.ContractPreviousVersionFileId == null ? true : (this.ContractPreviousVersionFileId != null && other.ContractPreviousVersionFileId != null) ? this.ContractPreviousVersionFileId.Equals(other.ContractPreviousVersionFileId) : false);
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("CreationDate"))
                        {
                            returnValue = (this.CreationDate.Equals(other.CreationDate));
                        }
                    }
                    if (returnValue)
                    {
                        // Reading Details on either object may load it from the repository.
                        if (binoptions == null || binoptions.ShouldCompare("Details"))
                        {
                            if (other.Details == null && this.Details == null)
                                returnValue = true;
                            else if (this.Details != null && other.Details != null)
                            {
                                if (this.Details.Count == other.Details.Count)
                                {
                                    for (int itemIndex = 0; returnValue && itemIndex < this.Details.Count; itemIndex++)
                                    {
                                        if (this.Details[itemIndex] == null && other.Details[itemIndex] == null)
                                            returnValue = true;
                                        else if (this.Details[itemIndex] != null && other.Details[itemIndex] != null)
                                            returnValue = this.Details[itemIndex].Equals(other.Details[itemIndex], compareOptionsList, compareHandler);
                                        else
                                            returnValue = false;
                                    }
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                            else
                            {
                                returnValue = false;
                            }
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("HasSupplierWorkflow"))
                        {
                            returnValue = (other.HasSupplierWorkflow == null && this.HasSupplierWorkflow == null ? true : (this.HasSupplierWorkflow != null && other.HasSupplierWorkflow != null) ? this.HasSupplierWorkflow.Equals(other.HasSupplierWorkflow) : false);
                        }
                    }
                    if (returnValue)
                    {
                        if (compareAllValues)
                        {
                            if (binoptions == null || binoptions.ShouldCompare("Id"))
                            {
                                returnValue = (this.Id.Equals(other.Id));
                            }
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ModificationDocuments"))
                        {
                            // Compared through the id lists, so the documents themselves are not
                            // compared. Whether pending additions and removals count depends on
                            // AggregationList.Equals.
                            if (other.ModificationDocumentsIds == null && this.ModificationDocumentsIds == null)
                                returnValue = true;
                            else if (this.ModificationDocumentsIds != null && other.ModificationDocumentsIds != null)
                                returnValue = (this.ModificationDocumentsIds.Equals(other.ModificationDocumentsIds));
                            else
                                returnValue = false;
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ModificationPurpose"))
                        {
                            if (other.ModificationPurpose == null && this.ModificationPurpose == null)
                                returnValue = true;
                            else if (this.ModificationPurpose != null && other.ModificationPurpose != null)
                                returnValue = (this.ModificationPurpose.Equals(other.ModificationPurpose));
                            else
                                returnValue = false;
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("ProcurementContractUniqueIdentifier"))
                        {
                            if (other.ProcurementContractUniqueIdentifier == null && this.ProcurementContractUniqueIdentifier == null)
                                returnValue = true;
                            else if (this.ProcurementContractUniqueIdentifier != null && other.ProcurementContractUniqueIdentifier != null)
                                returnValue = (this.ProcurementContractUniqueIdentifier.Equals(other.ProcurementContractUniqueIdentifier));
                            else
                                returnValue = false;
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("RejectionLog"))
                        {
                            if (other.RejectionLog == null && this.RejectionLog == null)
                                returnValue = true;
                            else if (this.RejectionLog != null && other.RejectionLog != null)
                            {
                                if (this.RejectionLog.Count == other.RejectionLog.Count)
                                {
                                    for (int itemIndex = 0; returnValue && itemIndex < this.RejectionLog.Count; itemIndex++)
                                    {
                                        if (this.RejectionLog[itemIndex] == null && other.RejectionLog[itemIndex] == null)
                                            returnValue = true;
                                        else if (this.RejectionLog[itemIndex] != null && other.RejectionLog[itemIndex] != null)
                                            returnValue = this.RejectionLog[itemIndex].Equals(other.RejectionLog[itemIndex], compareOptionsList, compareHandler);
                                        else
                                            returnValue = false;
                                    }
                                }
                                else
                                {
                                    returnValue = false;
                                }
                            }
                            else
                            {
                                returnValue = false;
                            }
                        }
                    }
                    if (returnValue)
                    {
                        if (binoptions == null || binoptions.ShouldCompare("Type"))
                        {
                            returnValue = (other.Type == null && this.Type == null ? true : (this.Type != null && other.Type != null) ? this.Type.Equals(other.Type) : false);
                        }
                    }
                    if (returnValue && (binoptions == null || binoptions.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                            returnValue = true;
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                            returnValue = (this.UniqueIdentifier.Equals(other.UniqueIdentifier));
                        else
                            returnValue = false;
                    }
                }
                else
                {
                    returnValue = false;
                }
            }
            return returnValue;
        }

        public override global::Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return ContractDetailModificationGenerated.Repository;
        }

        /// <summary>
        /// A merge is possible when, for each property changed locally, the other entity still
        /// holds the value this instance had before that change, meaning the other side did not
        /// change it too. Example: ModificationPurpose was changed locally from A to B; if the
        /// other entity still holds A, merging can go on, and if it holds C, the method returns
        /// false. Dirty keys without a case here are not checked.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            // Throws InvalidCastException if entity is not a ContractDetailModification.
            ContractDetailModification Object = (ContractDetailModification)entity;
            if ((this.DirtyProperties != null) && (this.DirtyProperties.Count > 0))
            {
                foreach (string key in this.DirtyProperties.Keys)
                {
                    switch (key) {
                        case "ApprovalDate":
                            // GetPersistenceValue returns the value from before the first local
                            // change, which may be null.
                            if (!object.Equals(this.GetPersistenceValue("ApprovalDate"), Object.ApprovalDate))
                                return false;
                            break;
                        case "BaseState":
                            // Both sides are boxed, so object.Equals compares by value, and a null
                            // persistence value equals only a null current value.
                            if (!object.Equals(this.GetPersistenceValue("BaseState"), Object.BaseState))
                                return false;
                            break;
                        case "ContractDetailStartState":
                            if (!object.Equals(this.GetPersistenceValue("ContractDetailStartState"), Object.ContractDetailStartState))
                                return false;
                            break;
                        case "ContractModificationUniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("ContractModificationUniqueIdentifier"), Object.ContractModificationUniqueIdentifier))
                                return false;
                            break;
                        case "ContractPreviousVersion":
                            if (!object.Equals(this.GetPersistenceValue("ContractPreviousVersion"), Object.ContractPreviousVersion))
                                return false;
                            break;
                        case "CreationDate":
                            if (!object.Equals(this.GetPersistenceValue("CreationDate"), Object.CreationDate))
                                return false;
                            break;
                        case "HasSupplierWorkflow":
                            if (!object.Equals(this.GetPersistenceValue("HasSupplierWorkflow"), Object.HasSupplierWorkflow))
                                return false;
                            break;
                        case "ModificationPurpose":
                            if (!object.Equals(this.GetPersistenceValue("ModificationPurpose"), Object.ModificationPurpose))
                                return false;
                            break;
                        case "ProcurementContractUniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("ProcurementContractUniqueIdentifier"), Object.ProcurementContractUniqueIdentifier))
                                return false;
                            break;
                        case "Type":
                            if (!object.Equals(this.GetPersistenceValue("Type"), Object.Type))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), Object.UniqueIdentifier))
                                return false;
                            break;
                    }
                }
            }
            
            return true;
        }

        /// <summary>
        /// Takes from obj every scalar property that was not changed locally, keeps the local
        /// changes, and always takes obj's VersionNumber. The previous-version document id,
        /// ModificationDocuments and the child lists are not merged. Values go through the setters,
        /// so each one that differs is passed to AddPersistenceValue.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            ContractDetailModification obj = (ContractDetailModification)entity;
            
            
            if (!DirtyProperties.Contains("ApprovalDate")) ApprovalDate = obj.ApprovalDate;
            
            if (!DirtyProperties.Contains("BaseState")) BaseState = obj.BaseState;
            
            if (!DirtyProperties.Contains("ContractDetailStartState")) ContractDetailStartState = obj.ContractDetailStartState;
            
            if (!DirtyProperties.Contains("ContractModificationUniqueIdentifier")) ContractModificationUniqueIdentifier = obj.ContractModificationUniqueIdentifier;
            
            if (!DirtyProperties.Contains("ContractPreviousVersion")) ContractPreviousVersion = obj.ContractPreviousVersion;
            
            if (!DirtyProperties.Contains("CreationDate")) CreationDate = obj.CreationDate;
            
            if (!DirtyProperties.Contains("HasSupplierWorkflow")) HasSupplierWorkflow = obj.HasSupplierWorkflow;
            
            if (!DirtyProperties.Contains("ModificationPurpose")) ModificationPurpose = obj.ModificationPurpose;
            
            if (!DirtyProperties.Contains("ProcurementContractUniqueIdentifier")) ProcurementContractUniqueIdentifier = obj.ProcurementContractUniqueIdentifier;
            
            if (!DirtyProperties.Contains("Type")) Type = obj.Type;
            
            if (!DirtyProperties.Contains("UniqueIdentifier")) UniqueIdentifier = obj.UniqueIdentifier;
            
            // Taken unconditionally, even when no property was copied.
            VersionNumber = obj.VersionNumber;
        }

        /// <summary>
        /// Called to set some flags after the Persist or Delte methods are called.
        /// </summary>
        protected override void OnAfterPersist()
        {
            // Base first, then the children: each loaded child is marked not dirty and given
            // AfterPersist, and the pending removals and additions are cleared, so they are empty
            // after a save. Because the Filled checks read the fields, collections that were never
            // loaded are not loaded here.
            base.OnAfterPersist();
            if (this.DetailsFilled)
            {
                foreach (ContractDetailModificationDetail item in this.Details)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (this.DetailsRemovedIdsFilled && this.Details.RemovedIds != null)
            {
                this.Details.RemovedIds.Clear();
            }
            if (this.ModificationDocumentsRemovedIdsFilled)
            {
                this.ModificationDocumentsIds.RemovedIds.Clear();
            }
            if (this.ModificationDocumentsAddedIdsFilled)
            {
                this.ModificationDocumentsIds.AddedIds.Clear();
            }
            if (this.RejectionLogFilled)
            {
                foreach (ModificationRejectionLog item in this.RejectionLog)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (this.RejectionLogRemovedIdsFilled && this.RejectionLog.RemovedIds != null)
            {
                this.RejectionLog.RemovedIds.Clear();
            }
        }

        #region Fill Method override
        /// <summary>
        /// Reads the current DataReader record and sets the values of the properties in the object.
        /// </summary>
        /// <param name="dr">IDataReader</param>
        protected override void FillInternal(global::System.Data.IDataReader dr)
        {
            // Base fields first, then each column read by name. A DBNull column leaves the field
            // as it was rather than resetting it. Fields are assigned directly, so nothing is
            // recorded as a previous value. GetOrdinal throws IndexOutOfRangeException when a
            // column is missing from the result set. The ContractPreviousVersionFile column holds
            // the document id.
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("ApprovalDate")))
            {
                _ApprovalDate = BaseEntity.GetDateTime(dr, "ApprovalDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
            {
                _BaseState = (ContractDetailModificationStateEnum)BaseEntity.GetInt32(dr, "BaseState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractDetailStartState")))
            {
                _ContractDetailStartState = BaseEntity.GetString(dr, "ContractDetailStartState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractModificationUniqueIdentifier")))
            {
                _ContractModificationUniqueIdentifier = BaseEntity.GetString(dr, "ContractModificationUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractPreviousVersion")))
            {
                _ContractPreviousVersion = BaseEntity.GetInt32(dr, "ContractPreviousVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractPreviousVersionFile")))
            {
                _ContractPreviousVersionFileId = BaseEntity.GetInt64(dr, "ContractPreviousVersionFile");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CreationDate")))
            {
                _CreationDate = BaseEntity.GetDateTime(dr, "CreationDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasSupplierWorkflow")))
            {
                _HasSupplierWorkflow = BaseEntity.GetBoolean(dr, "HasSupplierWorkflow");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ModificationPurpose")))
            {
                _ModificationPurpose = BaseEntity.GetString(dr, "ModificationPurpose");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcurementContractUniqueIdentifier")))
            {
                _ProcurementContractUniqueIdentifier = BaseEntity.GetString(dr, "ProcurementContractUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                _Type = (ContractDetailModificationTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
            {
                _UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            }
        }
        #endregion

        /// <summary>
        /// Constant false for this type.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return (false);
            }
        }

        /// <summary>
        /// Validates the current object. Throws BaseEntityValidationException if validation fails.
        /// </summary>
        public virtual void Validate()
        {
        }

#endregion

#region Constructors

        /// <summary>
        /// Protected, so only subclasses create instances. Clone creates the
        /// ContractDetailModification subclass, and every cast to it in this class also requires
        /// that subclass.
        /// </summary>
        protected ContractDetailModificationGenerated()
		{
		}

#endregion

    }
}
