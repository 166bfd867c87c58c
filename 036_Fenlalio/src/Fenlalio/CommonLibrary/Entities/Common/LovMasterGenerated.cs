/*
 * Carries a list of values' name and items, and gives all its instances one shared repository. The
 * repository is built on first use from the CommonDataBaseName app setting, initialized, and only
 * then published. A Name change records the previous value through AddPersistenceValue.
 * FillInternal reads Name from a data reader after the base fields. Items are never read here;
 * LovMasterRepository.GetLovMasterByName assigns them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A list of values kept in the database: its name and its items (read with the list, see
    /// LovMasterRepository).
    /// </summary>
    [Serializable]
    public abstract class LovMasterGenerated : BaseEntity
    {
        private static LovMasterRepository repository;
        /// <summary>
        /// Read once when the type is initialized; a missing setting gives null, which is passed as
        /// it is to the repository constructor.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private string _Name;
        private List<LovMasterItem> _Items = new List<LovMasterItem>();

        /// <summary>
        /// The old value is recorded under "Name" only when CompareProperty finds the new one
        /// different, so assigning the same value leaves no record.
        /// </summary>
        public virtual string Name { get { return _Name; } set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } } }

        /// <summary>
        /// This setter never stores null: assigning null stores a fresh empty list.
        /// </summary>
        public virtual List<LovMasterItem> Items { get { return _Items; } set { _Items = value ?? new List<LovMasterItem>(); } }

        public static LovMasterRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // The second null check below stops a thread that waited on this lock from
                    // building another repository.
                    lock (typeof(LovMaster))
                    {
                        if (repository == null)
                        {
                            LovMasterRepository newRepository = new LovMasterRepository(dataBaseName);
                            newRepository.Initialize();
                            // Assigned only after Initialize returns, so the field is never set to
                            // an uninitialized repository.
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            // Replaces the repository for every instance; setting null makes the next get build
            // and initialize a new one.
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // A NULL column leaves the current _Name as it is. The field is set directly, so
            // loading records no persistence value.
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) _Name = GetString(dr, "Name");
        }
    }
}
