using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial interface IProcedureProfileService
    {
        /// <summary>The procedure profile catalogs matching the query parameters (the catalog management screen searches them).</summary>
        [OperationContract]
        ProcedureProfileCatalogIndexedSearchResponseMessage ProcedureProfileCatalogIndexedSearch(ProcedureProfileCatalogIndexedSearchRequestMessage request);
    }
}
