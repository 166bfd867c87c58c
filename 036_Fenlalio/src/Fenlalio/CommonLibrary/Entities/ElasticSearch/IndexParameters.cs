namespace Fenlalio.CommonLibrary.Entities.ElasticSearch
{
    /// <summary>
    /// What ElasticSearchHelper.IndexDocumentNode stores: the document (any object, written as JSON)
    /// in the index of its kind on the search server at ConnectionString.
    /// </summary>
    public class IndexParameters
    {
        /// <summary>The search server's URL, e.g. http://localhost:9200.</summary>
        public string ConnectionString { get; set; }

        public object Document { get; set; }

        public ElasticSearchDocumentType Index { get; set; }
    }
}
