/*
 * Empty subclass of the generated row type, with no extra members.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyGetPaymentAccountDataQueryResultSet : CompanyGetPaymentAccountDataQueryResultSetGenerated {
    }
}
