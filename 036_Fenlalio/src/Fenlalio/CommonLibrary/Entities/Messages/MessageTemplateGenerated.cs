using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A template the platform's messages are built from, read through MessageTemplateRepository.
    /// </summary>
    [Serializable]
    public abstract class MessageTemplateGenerated : BaseEntity
    {
        public const string dataBaseName = "FenlalioCommunity";

        [NonSerialized]
        private static MessageTemplateRepository repository;

        public static MessageTemplateRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new MessageTemplateRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>The template's text, in each language it is written in.</summary>
        public MultiLanguageAttribute<string> Body { get; set; } = new MultiLanguageAttribute<string>();
    }
}
