using System;

namespace Fenlalio.CommonLibrary.Entities.Globalsearch
{
    /// <summary>
    /// An object kind the global search knows (one per member of the entities-to-index lists of
    /// the databases), stored by name in the SystemObject table through SystemObjectRepository.
    /// </summary>
    [Serializable]
    public class SystemObject : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static SystemObjectRepository repository;

        /// <summary>The entity's name, as its entities-to-index list names it.</summary>
        public string Name { get; set; }

        public static SystemObjectRepository Repository
        {
            get { return repository ?? (repository = new SystemObjectRepository(dataBaseName)); }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save(this, true);
        }

        public override void Delete()
        {
            Repository.Delete(this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
