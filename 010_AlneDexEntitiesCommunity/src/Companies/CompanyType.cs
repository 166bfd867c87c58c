/*
 * Serializable entity class that adds only a parameterless constructor over CompanyTypeGenerated.
 */
namespace AlneDex.Entities.Community.Companies
{
    using System;

    [Serializable()]
    public class CompanyType : CompanyTypeGenerated
    {
        public CompanyType()
            : base()
        {

        }

    }
}
