using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial interface IProcedureProfileService
    {
        /// <summary>The procedure documents catalogs matching the query parameters (the documents catalog management screen searches them).</summary>
        [OperationContract]
        ProcedureDocumentsCatalogIndexedSearchResponseMessage ProcedureDocumentsCatalogIndexedSearch(ProcedureDocumentsCatalogIndexedSearchRequestMessage request);
    }
}
