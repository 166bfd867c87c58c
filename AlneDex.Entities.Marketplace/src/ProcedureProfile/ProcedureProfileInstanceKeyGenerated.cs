/*
 * Holds one security key of a procedure profile instance: the key text, its type, a PPI string and
 * the owning instance. The owner is kept as an id and as an object that is loaded from the
 * repository on first read.
 */
using System;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A security key of a procedure profile instance: the key and its type.
    /// </summary>
    [Serializable]
    public abstract class ProcedureProfileInstanceKeyGenerated : MarketplaceEntity<ProcedureProfileInstanceKey, ProcedureProfileInstanceKeyRepository>
    {
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }

        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        /// <summary>
        /// The property getter prefers the loaded instance's Id, so this field is only read while
        /// no instance object is held.
        /// </summary>
        private long? _ProcedureProfileInstanceId;
        /// <summary>The id of the procedure profile instance the key belongs to (its Keys).</summary>
        public virtual long? ProcedureProfileInstanceId { get { return _ProcedureProfileInstance != null ? _ProcedureProfileInstance.Id : _ProcedureProfileInstanceId; } set { SetValue(ref _ProcedureProfileInstanceId, value); } }

        private ProcedureProfileInstance _ProcedureProfileInstance;
        /// <summary>Loaded by ProcedureProfileInstanceId on first use.</summary>
        public virtual ProcedureProfileInstance ProcedureProfileInstance
        {
            get
            {
                // Loads only when the id is above zero, so a null, zero or negative id leaves the
                // instance null; a lookup that finds nothing caches nothing and is tried again on
                // the next read.
                if (_ProcedureProfileInstance == null && _ProcedureProfileInstanceId.HasValue && _ProcedureProfileInstanceId.Value > 0)
                    _ProcedureProfileInstance = ProcedureProfileInstance.Repository.GetById(_ProcedureProfileInstanceId.Value);
                return _ProcedureProfileInstance;
            }
            // Assigning an instance copies its current Id into the id field, and assigning null
            // clears the id too, so the getter cannot reload the earlier instance.
            set { _ProcedureProfileInstance = value; ProcedureProfileInstanceId = value == null ? (long?)null : value.Id; }
        }
    }
}
