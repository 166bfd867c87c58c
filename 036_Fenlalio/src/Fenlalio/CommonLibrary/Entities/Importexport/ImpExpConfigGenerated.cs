/*
 * Gives ImpExpConfig entities one repository for the FenlalioCommunity database, kept in a static
 * field shared by all instances.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Importexport
{
    /// <summary>
    /// A configuration of an import/export process, read through ImpExpConfigRepository.
    /// </summary>
    [Serializable]
    public abstract class ImpExpConfigGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static ImpExpConfigRepository repository;

        public static ImpExpConfigRepository Repository
        {
            get
            {
                // The repository is created on first read. The setter can replace it, and setting
                // it to null makes the next read create a new one.
                if (repository == null)
                {
                    repository = new ImpExpConfigRepository(dataBaseName);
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
