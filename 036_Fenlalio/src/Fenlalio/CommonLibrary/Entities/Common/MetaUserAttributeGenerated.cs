/*
 * Carries a user-defined attribute's Deleted flag and gives every attribute one shared
 * MetaUserAttributeRepository. The repository is built on first read from the CommonDataBaseName
 * app setting, under a lock on typeof(MetaUserAttribute). It is initialized before it is
 * published, and GetRepository returns it.
 */
using System;
using System.Configuration;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An attribute that users define for an entity, loaded by its id through MetaUserAttributeRepository.
    /// </summary>
    [Serializable]
    public abstract class MetaUserAttributeGenerated : BaseEntity
    {
        private static MetaUserAttributeRepository repository;
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        /// <summary>Marked as removed from its context.</summary>
        public bool? Deleted { get; set; }

        public static MetaUserAttributeRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // The inner null check keeps a thread that waited on the lock from building a
                    // second repository.
                    lock (typeof(MetaUserAttribute))
                    {
                        if (repository == null)
                        {
                            MetaUserAttributeRepository newRepository = new MetaUserAttributeRepository(dataBaseName);
                            newRepository.Initialize();
                            // Published only after Initialize, so the field never holds an
                            // uninitialized repository.
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
    }
}
