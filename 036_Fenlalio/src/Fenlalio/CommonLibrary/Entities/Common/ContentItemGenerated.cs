using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An item of managed content shown by the platform, read through ContentItemRepository.
    /// </summary>
    [Serializable]
    public abstract class ContentItemGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static ContentItemRepository repository;

        /// <summary>The item's code (a login skin's code).</summary>
        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>The culture name of the item's default language (e.g. "en-GB").</summary>
        public string DefaultLanguage { get; set; }

        /// <summary>The item's HTML, by culture.</summary>
        public MultiLanguageAttribute<string> HTMLCode { get; set; }

        public static ContentItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new ContentItemRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            Repository.Save((ContentItem)this, true);
        }

        public override void Delete()
        {
            Repository.Delete((ContentItem)this);
        }

        public override Repository GetRepository()
        {
            return Repository;
        }
    }
}
