namespace Fenlalio.CommonLibrary.Entities.ElasticSearch
{
    /// <summary>
    /// The kinds of documents kept in the search index; each kind is an index of its own, named as
    /// the value in lower case.
    /// </summary>
    public enum ElasticSearchDocumentType
    {
        /// <summary>A company as its repository indexes it on save (name, vat, code, id).</summary>
        Company,
        /// <summary>The companies searched by the contract notice search.</summary>
        Companies,
        /// <summary>The tenders (contract notices), each with its id and the code of its company.</summary>
        Tenders,
        /// <summary>The accounts (companies) searched by the public notice search.</summary>
        Account,
        /// <summary>A contract notice as it indexes itself on save (Code, Id, RequestReference ..., companyCodes).</summary>
        ContractNotice
    }
}
