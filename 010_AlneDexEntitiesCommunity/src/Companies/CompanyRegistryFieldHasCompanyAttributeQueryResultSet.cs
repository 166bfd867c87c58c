/*
 * Adds nothing to the generated base class, which supplies the flag and its reader logic.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryFieldHasCompanyAttributeQueryResultSet : CompanyRegistryFieldHasCompanyAttributeQueryResultSetGenerated
    {	
        #region Constructors
        #endregion Constructors
    }
}
