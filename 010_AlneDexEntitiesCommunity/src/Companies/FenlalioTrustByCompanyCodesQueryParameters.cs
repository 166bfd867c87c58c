/*
 * Carries a single list of company codes as the only query input.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class FenlalioTrustByCompanyCodesQueryParameters : BaseEntity4Search {

            public StringListDataRecord Codes { get; set; }
    }
}
