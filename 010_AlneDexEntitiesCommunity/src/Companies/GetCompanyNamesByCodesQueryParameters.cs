/*
 * Holds one list of company codes as the sole query input.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyNamesByCodesQueryParameters : BaseEntity4Search {

            public StringListDataRecord Codes { get; set; }
    }
}
