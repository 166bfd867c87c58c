/*
 * Holds the single company code used as this query's input.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetCompanyDefaultValuesByCodeQueryParameters : BaseEntity4Search {

            public string Code { get; set; }
    }
}
