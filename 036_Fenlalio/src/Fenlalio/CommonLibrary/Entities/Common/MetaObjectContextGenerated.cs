/*
 * Holds the pages and user attributes of a meta-object context and hands out one shared
 * MetaObjectContextRepository for the database "FenlalioCommunity". Both list getters create an
 * empty list on first read, so callers can add without checking for null. Assigning null to either
 * list makes the next read create a fresh empty one. The repository is built on first read with no
 * Initialize call, and GetRepository returns it.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A context the meta objects (system objects) are described in, read through MetaObjectContextRepository.
    /// </summary>
    [Serializable]
    public abstract class MetaObjectContextGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static MetaObjectContextRepository repository;

        private EntityList<PageIdentification> pageIdentification;
        private EntityList<MetaUserAttribute> metaUserAttribute;

        /// <summary>The pages the context is shown on.</summary>
        public EntityList<PageIdentification> PageIdentification
        {
            // Created on first read and kept, so later reads return the same list.
            get { return pageIdentification ?? (pageIdentification = new EntityList<PageIdentification>()); }
            set { pageIdentification = value; }
        }

        /// <summary>The attributes users defined in the context.</summary>
        public EntityList<MetaUserAttribute> MetaUserAttribute
        {
            // Same lazy creation as PageIdentification: null is replaced by a new empty list on
            // first read.
            get { return metaUserAttribute ?? (metaUserAttribute = new EntityList<MetaUserAttribute>()); }
            set { metaUserAttribute = value; }
        }

        public static MetaObjectContextRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Built here with no Initialize call before it is returned.
                    repository = new MetaObjectContextRepository(dataBaseName);
                }
                return repository;
            }
            // Replaces the repository for every context; null makes the next get build a new one.
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
