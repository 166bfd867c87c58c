/*
 * Gives every platform external item one shared PlatformExternalItemRepository on the
 * FenlalioCommunity database, created on first use.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The stored side of a platform external item: the repository it is read through.
    /// </summary>
    [Serializable]
    public abstract class PlatformExternalItemGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static PlatformExternalItemRepository repository;

        public static PlatformExternalItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new PlatformExternalItemRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Returns the shared static repository, so entity-level calls on any item go through the
        /// same instance, including one put in through the setter.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
