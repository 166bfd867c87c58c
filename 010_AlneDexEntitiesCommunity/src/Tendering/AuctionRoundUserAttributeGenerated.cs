/*
 * Generated base of an entity that holds one attribute row of an auction round; rows are loaded
 * from a data reader and saved through a repository shared per type. Each property setter first
 * asks CompareProperty whether the value changed, and only then hands the old value to
 * AddPersistenceValue before assigning, so the base entity learns which columns changed. The
 * AuctionRoundId object and the AuctionRoundIdId key are kept in step, and the object is loaded
 * lazily from its repository. Persist and Delete run inside a transaction scope through the static
 * Repository, and Equals compares chosen fields under caller options.
 */
using System;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The generated base of the AuctionRoundUserAttribute entity (added: the first commit holds the concrete class,
    /// its repository and its tables, but not this base). The fields are the columns its repository and tables write: one user-defined attribute of an auction round.
    /// </summary>
    [Serializable]
    public abstract partial class AuctionRoundUserAttributeGenerated : BaseEntity
    {
        /// <summary>
        /// ClassName returns this full type name, and EntityName returns ENTITY_NAME below.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute";
        public const string ENTITY_NAME = "AuctionRoundUserAttribute";

        /// <summary>
        /// FillInternal writes some of these backing fields directly, which skips the change
        /// tracking done in the setters.
        /// </summary>
        string _Name;
        string _Key;
        string _Value;
        string _Text;
        long _MetaUserAttributeId;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        public virtual string Name
        {
            get { return _Name; }
            set
            {
                // If CompareProperty finds the values equal, setting the current value again
                // records nothing. Otherwise the old value goes to AddPersistenceValue before the
                // new one is stored, and that order matters because the record needs the previous
                // value.
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }

        public virtual string Key
        {
            get { return _Key; }
            set
            {
                // This uses the same change check as Name: the previous key is recorded under
                // "Key" before it is replaced.
                if (!CompareProperty(_Key, value))
                {
                    AddPersistenceValue("Key", _Key);
                    _Key = value;
                }
            }
        }

        public virtual string Value
        {
            get { return _Value; }
            set
            {
                if (!CompareProperty(_Value, value))
                {
                    AddPersistenceValue("Value", _Value);
                    _Value = value;
                }
            }
        }

        public virtual string Text
        {
            get { return _Text; }
            set
            {
                if (!CompareProperty(_Text, value))
                {
                    AddPersistenceValue("Text", _Text);
                    _Text = value;
                }
            }
        }

        public virtual long MetaUserAttributeId
        {
            get { return _MetaUserAttributeId; }
            set
            {
                // For this long id, setting 5 over 5 records nothing, while setting 6 over 5
                // records 5 under "MetaUserAttributeId" and then stores 6.
                if (!CompareProperty(_MetaUserAttributeId, value))
                {
                    AddPersistenceValue("MetaUserAttributeId", _MetaUserAttributeId);
                    _MetaUserAttributeId = value;
                }
            }
        }

        string _Type;
        public virtual string Type
        {
            get { return _Type; }
            // This is the same pattern in compact form: compare, record the old value under the
            // property name, then assign.
            set { if (!CompareProperty(_Type, value)) { AddPersistenceValue("Type", _Type); _Type = value; } }
        }

        bool _IsRequired;
        public virtual bool IsRequired
        {
            get { return _IsRequired; }
            set { if (!CompareProperty(_IsRequired, value)) { AddPersistenceValue("IsRequired", _IsRequired); _IsRequired = value; } }
        }

        string _LimitedValues;
        public virtual string LimitedValues
        {
            get { return _LimitedValues; }
            set { if (!CompareProperty(_LimitedValues, value)) { AddPersistenceValue("LimitedValues", _LimitedValues); _LimitedValues = value; } }
        }

        bool _IsMultiSelection;
        public virtual bool IsMultiSelection
        {
            get { return _IsMultiSelection; }
            set { if (!CompareProperty(_IsMultiSelection, value)) { AddPersistenceValue("IsMultiSelection", _IsMultiSelection); _IsMultiSelection = value; } }
        }

        /// <summary>
        /// The level is nullable, so moving from a level to null, or back, goes through the same
        /// compare, record and assign steps.
        /// </summary>
        Fenlalio.CommonLibrary.Entities.Common.EventLevelEnum? _EventLevel;
        public virtual Fenlalio.CommonLibrary.Entities.Common.EventLevelEnum? EventLevel
        {
            get { return _EventLevel; }
            set { if (!CompareProperty(_EventLevel, value)) { AddPersistenceValue("EventLevel", _EventLevel); _EventLevel = value; } }
        }

        Fenlalio.CommonLibrary.Entities.Common.EventActionEnum? _Event;
        public virtual Fenlalio.CommonLibrary.Entities.Common.EventActionEnum? Event
        {
            get { return _Event; }
            set { if (!CompareProperty(_Event, value)) { AddPersistenceValue("Event", _Event); _Event = value; } }
        }

        string _EventTarget;
        public virtual string EventTarget
        {
            get { return _EventTarget; }
            set { if (!CompareProperty(_EventTarget, value)) { AddPersistenceValue("EventTarget", _EventTarget); _EventTarget = value; } }
        }

        string _AssemblyLocation;
        public virtual string AssemblyLocation
        {
            get { return _AssemblyLocation; }
            set { if (!CompareProperty(_AssemblyLocation, value)) { AddPersistenceValue("AssemblyLocation", _AssemblyLocation); _AssemblyLocation = value; } }
        }

        string _AssemblyClass;
        public virtual string AssemblyClass
        {
            get { return _AssemblyClass; }
            set { if (!CompareProperty(_AssemblyClass, value)) { AddPersistenceValue("AssemblyClass", _AssemblyClass); _AssemblyClass = value; } }
        }

        string _AssemblyMethod;
        public virtual string AssemblyMethod
        {
            get { return _AssemblyMethod; }
            set { if (!CompareProperty(_AssemblyMethod, value)) { AddPersistenceValue("AssemblyMethod", _AssemblyMethod); _AssemblyMethod = value; } }
        }

        /// <summary>
        /// The round and its key are held apart. The key is what FillInternal fills and what gets
        /// persisted, while the object only caches the round with that key.
        /// </summary>
        AuctionRound _AuctionRoundId;
        long? _AuctionRoundIdId;

        /// <summary>The owning AuctionRound, loaded by its id on first read.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AuctionRound AuctionRoundId
        {
            get
            {
                // The round is loaded only when the entity is not IdentityKeyOnly, nothing is
                // cached yet and the key is above zero. A null key makes the lifted comparison
                // false, so a missing round stays null and no repository call is made.
                if (RuntimeState != BaseEntityStateEnum.IdentityKeyOnly && _AuctionRoundId == null && _AuctionRoundIdId > 0)
                    _AuctionRoundId = AuctionRoundGenerated.Repository.GetById((long)_AuctionRoundIdId);
                return _AuctionRoundId;
            }
            set
            {
                // The object is stored before the key is set. The key setter then sees that the
                // cached round already has the new id and keeps it instead of clearing it.
                // Assigning null sets the key to null, and that change is recorded.
                _AuctionRoundId = value;
                AuctionRoundIdId = value == null ? (long?)null : value.Id;
            }
        }

        public virtual long? AuctionRoundIdId
        {
            get
            {
                // If the cached round's id differs from the stored key (a null key counts as 0),
                // the key is copied from the round without recording a persistence value. For
                // example, a round assigned while its id was 0 and later saved as 42 makes this
                // getter return 42.
                if (_AuctionRoundId != null && _AuctionRoundId.Id != (_AuctionRoundIdId ?? 0))
                    _AuctionRoundIdId = _AuctionRoundId.Id;
                return _AuctionRoundIdId;
            }
            set
            {
                if (!CompareProperty(_AuctionRoundIdId, value))
                {
                    // A new key that differs from the cached round's id drops the cached round, so
                    // the next read of AuctionRoundId loads the round for the new key.
                    if (_AuctionRoundId != null && _AuctionRoundId.Id != (value ?? 0))
                        _AuctionRoundId = null;
                    AddPersistenceValue("AuctionRoundIdId", _AuctionRoundIdId);
                    _AuctionRoundIdId = value;
                }
            }
        }

        public virtual bool AuctionRoundIdFilled
        {
            // This is true whenever a key is set, even 0, and it never touches the cached object.
            get { return _AuctionRoundIdId != null; }
        }

        public override string GetEntityUniqueCode
        {
            // The unique code is the numeric id as text, for example "1234".
            get { return Id.ToString(); }
        }

        /// <summary>
        /// This field is shared by all instances. It stays null until Repository is first read,
        /// unless the setter has assigned a value.
        /// </summary>
        private static AuctionRoundUserAttributeRepository repository;
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>The repository of the default database, created on first use.</summary>
        public static AuctionRoundUserAttributeRepository Repository
        {
            get
            {
                // Creation is double-checked: the outer test skips the lock once a repository
                // exists, and the inner test stops two threads that both passed the outer test
                // from building two repositories.
                if (repository == null)
                {
                    lock (typeof(AuctionRoundUserAttribute))
                    {
                        if (repository == null)
                        {
                            // The repository is built and initialized in a local and published
                            // only afterwards, so no thread can see it before Initialize has run.
                            AuctionRoundUserAttributeRepository created = new AuctionRoundUserAttributeRepository(dataBaseName);
                            created.Initialize();
                            repository = created;
                        }
                    }
                }
                return repository;
            }
            // Assigning a repository here changes what Persist, Delete and GetRepository use for
            // every instance. Assigning null leads to a new default repository on the next read.
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // TransactionScopeOption.Required joins an ambient transaction if one exists. Complete
            // is reached only after both Save and OnAfterPersist succeed; otherwise the scope is
            // disposed without Complete and the transaction does not commit.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((AuctionRoundUserAttribute)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // The same scope rule as Persist applies, with the repository's Delete in place of
                // Save.
                Repository.Delete((AuctionRoundUserAttribute)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Compares the attribute with another field by field: the fields the options name (all,
        /// with no options; Id only when all values are compared), after the handler agrees.
        /// </summary>
        public bool Equals(AuctionRoundUserAttribute other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // When a handler is given and it declines this pair, the method returns true, so the
            // pair counts as equal rather than different.
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            if (other == null)
                return false;
            // Options are looked up for the runtime type. With no list, or no options for this
            // type, every field below is compared.
            BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
            bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
            // Id is checked only when all values are compared, so two rows that differ only in id
            // still match under options that compare a subset.
            if (compareAll && (compareOptions == null || compareOptions.ShouldCompare("Id")) && Id != other.Id)
                return false;
            if ((compareOptions == null || compareOptions.ShouldCompare("Name")) && Name != other.Name)
                return false;
            if ((compareOptions == null || compareOptions.ShouldCompare("Key")) && Key != other.Key)
                return false;
            if ((compareOptions == null || compareOptions.ShouldCompare("Value")) && Value != other.Value)
                return false;
            if ((compareOptions == null || compareOptions.ShouldCompare("Text")) && Text != other.Text)
                return false;
            // The option names here are the column names MetaUserAttribute and AuctionRoundId, not
            // the property names. Both checks compare keys, not loaded objects.
            if ((compareOptions == null || compareOptions.ShouldCompare("MetaUserAttribute")) && MetaUserAttributeId != other.MetaUserAttributeId)
                return false;
            // This reads through the key getter, which may first copy the key from a cached round.
            if ((compareOptions == null || compareOptions.ShouldCompare("AuctionRoundId")) && AuctionRoundIdId != other.AuctionRoundIdId)
                return false;
            return true;
        }

        protected override void FillInternal(IDataReader dr)
        {
            // The base fills its own columns first. Each line below then sets a field only when
            // the reader has that column and its value is not DB null, so a narrower select or a
            // null value leaves the field unchanged.
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name"))) { _Name = GetString(dr, "Name"); }
            if (DataRecordValues.HasColumn(dr, "Key") && !dr.IsDBNull(dr.GetOrdinal("Key"))) { _Key = GetString(dr, "Key"); }
            if (DataRecordValues.HasColumn(dr, "Value") && !dr.IsDBNull(dr.GetOrdinal("Value"))) { _Value = GetString(dr, "Value"); }
            if (DataRecordValues.HasColumn(dr, "Text") && !dr.IsDBNull(dr.GetOrdinal("Text"))) { _Text = GetString(dr, "Text"); }
            // The AuctionRoundId column fills the key field directly, so loading records no change
            // and leaves any cached round in place.
            if (DataRecordValues.HasColumn(dr, "AuctionRoundId") && !dr.IsDBNull(dr.GetOrdinal("AuctionRoundId"))) { _AuctionRoundIdId = GetInt64(dr, "AuctionRoundId"); }
            if (DataRecordValues.HasColumn(dr, "MetaUserAttribute") && !dr.IsDBNull(dr.GetOrdinal("MetaUserAttribute"))) { _MetaUserAttributeId = GetInt64(dr, "MetaUserAttribute"); }
        }
    }
}
