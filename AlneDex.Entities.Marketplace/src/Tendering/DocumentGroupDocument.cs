using System;
using System.Configuration;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDocument
    {
        private static DocumentGroupDocumentRepository repository;

        /// <summary>The documents' queries (in the marketplace database, appSetting "MarketplaceDataBaseName"); set to replace it, null to go back to the default.</summary>
        public static DocumentGroupDocumentRepository Repository
        {
            get { return repository ?? (repository = new DocumentGroupDocumentRepository(ConfigurationManager.AppSettings["MarketplaceDataBaseName"])); }
            set { repository = value; }
        }

        public long? DocumentId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        /// <summary>The id of the document group's detail (the place) that holds the document.</summary>
        public long? DetailId { get; set; }

        /// <summary>Whether other documents use the document (its use count is at least 1).</summary>
        public bool UsedInDocuments { get; set; }
    }
}
