/*
 * Ties a criterion id and a section id, both strings, to a ValueContract. All instances share one
 * repository, which is built on first access under a lock. Clone and Equals add typed signatures
 * over the base entity's methods.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Base of the CriteriaValueContract entity: its repository and its typed clone and comparison.
    /// </summary>
    [Serializable]
    public abstract class CriteriaValueContractGenerated : BaseEntity
    {
        private static readonly object syncRoot = new object();
        private static CriteriaValueContractRepository repository;
        /// <summary>
        /// The database name is used once, as the argument when the repository is first created.
        /// </summary>
        private static string dataBaseName = "FenlalioMarketplace";

        public virtual string CriteriaId { get; set; }
        public virtual string SectionId { get; set; }
        public virtual ValueContract Value { get; set; }

        public static CriteriaValueContractRepository Repository
        {
            get
            {
                // The inner null test repeats the check under the lock, so two threads racing on
                // first access still create only one repository.
                if (repository == null)
                    lock (syncRoot)
                        if (repository == null)
                            repository = new CriteriaValueContractRepository(dataBaseName);
                return repository;
            }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public virtual CriteriaValueContract Clone(EntityCloneConfiguration configuration)
        {
            // The cast throws if CloneMembers hands back another type.
            CriteriaValueContract clone = (CriteriaValueContract)CloneMembers(configuration);
            return clone;
        }

        public virtual bool Equals(CriteriaValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return base.Equals(other, compareOptionsList, compareHandler);
        }
    }
}
