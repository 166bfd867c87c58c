/*
 * Parameter object carrying a single CompanyGroupCode string value.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetAssociatedProceduresByCompanyGroupCodeQueryParameters : BaseEntity4Search
    {
        public string CompanyGroupCode { get; set; }
    }
}
