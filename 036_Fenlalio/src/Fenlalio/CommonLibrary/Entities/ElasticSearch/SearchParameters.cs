namespace Fenlalio.CommonLibrary.Entities.ElasticSearch
{
    /// <summary>
    /// A search in the index of one kind of document: Term matched against DocumentFields, at most
    /// Size hits, only documents of CompanyCodes when those are given.
    /// </summary>
    public class SearchParameters
    {
        /// <summary>The search server's URL, e.g. http://localhost:9200.</summary>
        public string ConnectionString { get; set; }

        /// <summary>The text searched; empty matches every document.</summary>
        public string Term { get; set; }

        public ElasticSearchDocumentType Index { get; set; }

        public int Size { get; set; }

        public string[] DocumentFields { get; set; }

        /// <summary>When set, only documents whose companyCodes field holds one of these.</summary>
        public string[] CompanyCodes { get; set; }
    }
}
