/*
 * Company type model; all members come from CompanyTypeModelGenerated.
 */
using System;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyTypeModel : CompanyTypeModelGenerated
    {
    }
}
