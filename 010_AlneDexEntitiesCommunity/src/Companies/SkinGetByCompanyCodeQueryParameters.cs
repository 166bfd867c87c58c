/*
 * Holds the one company code this query takes as input.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class SkinGetByCompanyCodeQueryParameters : BaseEntity4Search {

            public string CompanyCode { get; set; }
    }
}
