/*
 * Defines the stored state of a contract envelope: text and flag fields, two optional parent links
 * and a lazily loaded list of items. Each property setter records the old value through
 * AddPersistenceValue before replacing it. Each parent link keeps an object and an id in step, and
 * loads the object by id on first read. The Items list keeps each child's back reference pointing
 * at this envelope. Persist and Delete run the repository call inside a transaction scope, and
 * FillInternal loads the fields from a data reader.
 */
using System;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The generated base of the ContractEnvelope entity (added: the first commit holds the concrete class,
    /// its repository and its tables, but not this base). The fields are the columns its repository and tables write; the envelope belongs to a contract notice or a negotiation round notice and holds its items.
    /// </summary>
    [Serializable]
    public abstract partial class ContractEnvelopeGenerated : BaseEntity
    {
        /// <summary>
        /// The full type name returned by ClassName; ENTITY_NAME is the short form returned by
        /// EntityName.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractEnvelope";
        public const string ENTITY_NAME = "ContractEnvelope";

        /// <summary>
        /// FillInternal writes these backing fields directly, so values loaded from the database
        /// are not recorded as changes.
        /// </summary>
        string _Reference;
        string _Description;
        bool _IsEncrypted;
        bool _IsSigned;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        public virtual string Reference
        {
            get { return _Reference; }
            set
            {
                // The old value is recorded only when CompareProperty does not match it with the
                // new one. Setting "A" to "B" records "A"; setting "A" to "A" again records
                // nothing.
                if (!CompareProperty(_Reference, value))
                {
                    AddPersistenceValue("Reference", _Reference);
                    _Reference = value;
                }
            }
        }

        public virtual string Description
        {
            get { return _Description; }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    _Description = value;
                }
            }
        }

        string _Name;
        public virtual string Name
        {
            get { return _Name; }
            // The same change tracking as the other setters, written on one line.
            set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } }
        }

        public virtual bool IsEncrypted
        {
            get { return _IsEncrypted; }
            set
            {
                if (!CompareProperty(_IsEncrypted, value))
                {
                    AddPersistenceValue("IsEncrypted", _IsEncrypted);
                    _IsEncrypted = value;
                }
            }
        }

        public virtual bool IsSigned
        {
            get { return _IsSigned; }
            set
            {
                if (!CompareProperty(_IsSigned, value))
                {
                    AddPersistenceValue("IsSigned", _IsSigned);
                    _IsSigned = value;
                }
            }
        }

        /// <summary>
        /// The object and the id of the same link; either may be set first, and the accessors below
        /// reconcile them.
        /// </summary>
        NegotiationRoundNotice _NegotiationRoundNoticeRequiredEnvelopes;
        long? _NegotiationRoundNoticeRequiredEnvelopesId;

        /// <summary>The owning NegotiationRoundNotice, loaded by its id on first read.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual NegotiationRoundNotice NegotiationRoundNoticeRequiredEnvelopes
        {
            get
            {
                // The object is loaded only when the id is positive and the entity is not
                // IdentityKeyOnly. A null or zero id returns the cached object or null. Once
                // loaded, the object is cached, so later reads skip the repository.
                if (RuntimeState != BaseEntityStateEnum.IdentityKeyOnly && _NegotiationRoundNoticeRequiredEnvelopes == null && _NegotiationRoundNoticeRequiredEnvelopesId > 0)
                    _NegotiationRoundNoticeRequiredEnvelopes = NegotiationRoundNoticeGenerated.Repository.GetById((long)_NegotiationRoundNoticeRequiredEnvelopesId);
                return _NegotiationRoundNoticeRequiredEnvelopes;
            }
            set
            {
                _NegotiationRoundNoticeRequiredEnvelopes = value;
                // Goes through the id setter, so the change is tracked; assigning null clears the
                // id.
                NegotiationRoundNoticeRequiredEnvelopesId = value == null ? (long?)null : value.Id;
            }
        }

        public virtual long? NegotiationRoundNoticeRequiredEnvelopesId
        {
            get
            {
                // When the cached object's Id differs from the stored id, the object wins. An
                // object with Id 7 and a stored id of 5 returns 7. This refresh bypasses
                // AddPersistenceValue.
                if (_NegotiationRoundNoticeRequiredEnvelopes != null && _NegotiationRoundNoticeRequiredEnvelopes.Id != (_NegotiationRoundNoticeRequiredEnvelopesId ?? 0))
                    _NegotiationRoundNoticeRequiredEnvelopesId = _NegotiationRoundNoticeRequiredEnvelopes.Id;
                return _NegotiationRoundNoticeRequiredEnvelopesId;
            }
            set
            {
                if (!CompareProperty(_NegotiationRoundNoticeRequiredEnvelopesId, value))
                {
                    // An id that no longer matches the cached object drops the object, so the next
                    // read reloads it by the new id. Changing 5 to 8 clears a cached notice with
                    // Id 5.
                    if (_NegotiationRoundNoticeRequiredEnvelopes != null && _NegotiationRoundNoticeRequiredEnvelopes.Id != (value ?? 0))
                        _NegotiationRoundNoticeRequiredEnvelopes = null;
                    AddPersistenceValue("NegotiationRoundNoticeRequiredEnvelopesId", _NegotiationRoundNoticeRequiredEnvelopesId);
                    _NegotiationRoundNoticeRequiredEnvelopesId = value;
                }
            }
        }

        public virtual bool NegotiationRoundNoticeRequiredEnvelopesFilled
        {
            // True for any non-null id, including 0, and the check does not load the object.
            get { return _NegotiationRoundNoticeRequiredEnvelopesId != null; }
        }

        ContractNotice _ContractNoticeRequiredEnvelopes;
        long? _ContractNoticeRequiredEnvelopesId;

        /// <summary>The owning ContractNotice, loaded by its id on first read.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNoticeRequiredEnvelopes
        {
            get
            {
                // The same lazy load as the negotiation round notice link, keyed by this link's
                // own id.
                if (RuntimeState != BaseEntityStateEnum.IdentityKeyOnly && _ContractNoticeRequiredEnvelopes == null && _ContractNoticeRequiredEnvelopesId > 0)
                    _ContractNoticeRequiredEnvelopes = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeRequiredEnvelopesId);
                return _ContractNoticeRequiredEnvelopes;
            }
            set
            {
                _ContractNoticeRequiredEnvelopes = value;
                ContractNoticeRequiredEnvelopesId = value == null ? (long?)null : value.Id;
            }
        }

        public virtual long? ContractNoticeRequiredEnvelopesId
        {
            get
            {
                if (_ContractNoticeRequiredEnvelopes != null && _ContractNoticeRequiredEnvelopes.Id != (_ContractNoticeRequiredEnvelopesId ?? 0))
                    _ContractNoticeRequiredEnvelopesId = _ContractNoticeRequiredEnvelopes.Id;
                return _ContractNoticeRequiredEnvelopesId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeRequiredEnvelopesId, value))
                {
                    // As with the other link, a mismatched id drops the cached ContractNotice so
                    // that it is reloaded.
                    if (_ContractNoticeRequiredEnvelopes != null && _ContractNoticeRequiredEnvelopes.Id != (value ?? 0))
                        _ContractNoticeRequiredEnvelopes = null;
                    AddPersistenceValue("ContractNoticeRequiredEnvelopesId", _ContractNoticeRequiredEnvelopesId);
                    _ContractNoticeRequiredEnvelopesId = value;
                }
            }
        }

        public virtual bool ContractNoticeRequiredEnvelopesFilled
        {
            get { return _ContractNoticeRequiredEnvelopesId != null; }
        }

        /// <summary>
        /// Null until first read or assignment. ItemsFilled and ItemsRemovedIdsFilled read this
        /// field, so they stay false without triggering a load.
        /// </summary>
        EntityList<ContractEnvelopeItem> _Items;

        /// <summary>The ContractEnvelopeItem children, loaded on first read (empty for an entity not stored yet).</summary>
        public virtual EntityList<ContractEnvelopeItem> Items
        {
            get
            {
                if (_Items == null)
                {
                    // An envelope that is new, has an Id of zero or less, or is deleted gets an
                    // empty list without a query.
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                        _Items = new EntityList<ContractEnvelopeItem>(new System.Collections.Generic.List<ContractEnvelopeItem>());
                    else
                    {
                        _Items = ContractEnvelopeItemGenerated.Repository.ByContractEnvelopeItems(Id);
                        // Each loaded item is pointed back at this envelope.
                        foreach (ContractEnvelopeItem item in _Items)
                            item.ContractEnvelopeItems = (ContractEnvelope)this;
                    }
                    // These handlers keep the back reference in step for items added or removed
                    // later.
                    _Items.AddedItem += OnItemsAdded;
                    _Items.RemovedItem += OnItemsRemoved;
                }
                return _Items;
            }
            set
            {
                // Assigning the same list does nothing, so its handlers are not subscribed twice.
                if (_Items == value)
                    return;
                // The old list is unsubscribed and its items detached before the new list is
                // attached. Assigning null therefore leaves every old item with a null back
                // reference.
                if (_Items != null)
                {
                    _Items.AddedItem -= OnItemsAdded;
                    _Items.RemovedItem -= OnItemsRemoved;
                    foreach (ContractEnvelopeItem item in _Items)
                        item.ContractEnvelopeItems = null;
                }
                _Items = value;
                if (_Items != null)
                {
                    _Items.AddedItem += OnItemsAdded;
                    _Items.RemovedItem += OnItemsRemoved;
                    foreach (ContractEnvelopeItem item in _Items)
                        item.ContractEnvelopeItems = (ContractEnvelope)this;
                }
            }
        }

        /// <summary>
        /// An item added to the list takes this envelope as its owner; OnItemsRemoved clears that
        /// owner again.
        /// </summary>
        protected virtual void OnItemsAdded(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ContractEnvelopeItem> args)
        {
            args.Item.ContractEnvelopeItems = (ContractEnvelope)this;
        }

        protected virtual void OnItemsRemoved(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<ContractEnvelopeItem> args)
        {
            args.Item.ContractEnvelopeItems = null;
        }

        public virtual bool ItemsFilled
        {
            // False both when the list was never loaded and when it is empty.
            get { return _Items != null && _Items.Count > 0; }
        }

        public virtual bool ItemsRemovedIdsFilled
        {
            // True only for a list already held here that reports removed ids.
            get { return _Items != null && _Items.RemovedIds.Count > 0; }
        }

        public override string GetEntityUniqueCode
        {
            // The unique code is the numeric Id as text, so an Id of 15 gives "15".
            get { return Id.ToString(); }
        }

        /// <summary>
        /// Shared by every instance and replaceable through the Repository setter.
        /// </summary>
        private static ContractEnvelopeRepository repository;
        /// <summary>
        /// The database name passed to the repository when it is first created.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>The repository of the default database, created on first use.</summary>
        public static ContractEnvelopeRepository Repository
        {
            get
            {
                // The outer check skips the lock once the repository exists, and the inner check
                // stops a second creation by a thread that waited on the lock. The field is
                // assigned only after Initialize returns.
                if (repository == null)
                {
                    lock (typeof(ContractEnvelope))
                    {
                        if (repository == null)
                        {
                            ContractEnvelopeRepository created = new ContractEnvelopeRepository(dataBaseName);
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            // Setting this replaces the repository for every instance; setting null makes the next
            // read create a new one.
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // Required joins an ambient transaction when there is one. If Save or OnAfterPersist
            // throws, Complete is skipped and disposing the scope rolls the transaction back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ContractEnvelope)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // OnAfterPersist runs after a delete as well, inside the same scope.
                Repository.Delete((ContractEnvelope)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        protected override void FillInternal(IDataReader dr)
        {
            // Base fields are read first. Each column is read only when it is present and not
            // DBNull, so a partial result set leaves the missing fields unchanged.
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) { _Reference = GetString(dr, "Reference"); }
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) { _Description = GetString(dr, "Description"); }
            if (DataRecordValues.HasColumn(dr, "IsEncrypted") && !dr.IsDBNull(dr.GetOrdinal("IsEncrypted"))) { _IsEncrypted = GetBoolean(dr, "IsEncrypted"); }
            if (DataRecordValues.HasColumn(dr, "IsSigned") && !dr.IsDBNull(dr.GetOrdinal("IsSigned"))) { _IsSigned = GetBoolean(dr, "IsSigned"); }
            // The link columns hold parent ids; only the id is read here, and the object waits for
            // its first access.
            if (DataRecordValues.HasColumn(dr, "NegotiationRoundNoticeRequiredEnvelopes") && !dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNoticeRequiredEnvelopes"))) { _NegotiationRoundNoticeRequiredEnvelopesId = GetInt64(dr, "NegotiationRoundNoticeRequiredEnvelopes"); }
            if (DataRecordValues.HasColumn(dr, "ContractNoticeRequiredEnvelopes") && !dr.IsDBNull(dr.GetOrdinal("ContractNoticeRequiredEnvelopes"))) { _ContractNoticeRequiredEnvelopesId = GetInt64(dr, "ContractNoticeRequiredEnvelopes"); }
        }
    }
}
