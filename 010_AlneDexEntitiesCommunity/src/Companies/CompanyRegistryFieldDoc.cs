/*
 * Supplies this entity's unique identifier from a counter kept under the entity's own counter
 * name, leaving every other member to the generated base class.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Resources;
using System.Security.Permissions;
using System.Web.Security;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Companies
{
    [System.Serializable]
    
    public class CompanyRegistryFieldDoc : CompanyRegistryFieldDocGenerated
    {
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.CompanyRegistryFieldDoc);
        }
    }
}
