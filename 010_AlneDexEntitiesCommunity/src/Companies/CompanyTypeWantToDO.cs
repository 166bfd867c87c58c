/*
 * Serializable entity whose fields and persistence all come from its generated base.
 */
using System;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable]
    public class CompanyTypeWantToDO : CompanyTypeWantToDOGenerated
    {
        public CompanyTypeWantToDO() { }
    }
}
