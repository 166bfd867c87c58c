/*
 * Holds a single list of company codes as the query's only parameter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class GetContactsFromCompaniesQueryParameters : BaseEntity4Search {

            public StringListDataRecord CompanyCodes { get; set; }
    }
}
