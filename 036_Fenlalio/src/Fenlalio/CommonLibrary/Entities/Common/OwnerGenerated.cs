/*
 * Gives every Owner one shared OwnerRepository for "FenlalioCommunity", built on first read and
 * returned by GetRepository. Assigning Repository replaces it for all owners, and assigning null
 * makes the next read build a new one.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The owners of documents, stored through OwnerRepository.
    /// </summary>
    [Serializable]
    public abstract class OwnerGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static OwnerRepository repository;

        public static OwnerRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new OwnerRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
