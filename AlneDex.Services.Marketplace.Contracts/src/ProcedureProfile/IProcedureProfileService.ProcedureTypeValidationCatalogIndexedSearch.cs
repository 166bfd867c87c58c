using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    public partial interface IProcedureProfileService
    {
        /// <summary>The procedure type validation catalogs matching the query parameters (the validation catalog management screen searches them).</summary>
        [OperationContract]
        ProcedureTypeValidationCatalogIndexedSearchResponseMessage ProcedureTypeValidationCatalogIndexedSearch(ProcedureTypeValidationCatalogIndexedSearchRequestMessage request);
    }
}
