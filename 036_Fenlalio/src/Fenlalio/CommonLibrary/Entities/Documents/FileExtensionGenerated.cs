/*
 * Gives FileExtension entities one shared FileExtensionRepository, created on first read of
 * Repository with the FenlalioCommunity database name and replaceable through its setter.
 * GetRepository hands that same instance to the base entity; the class adds no fields or save
 * logic of its own.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// A file extension the platform accepts for its documents, read through FileExtensionRepository.
    /// </summary>
    [Serializable]
    public abstract class FileExtensionGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static FileExtensionRepository repository;

        public static FileExtensionRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new FileExtensionRepository(dataBaseName);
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
