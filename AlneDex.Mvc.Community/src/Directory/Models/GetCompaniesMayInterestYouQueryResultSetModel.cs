/*
 * The concrete row of the companies-may-interest-you list; CompanyCode comes from the generated
 * base.
 */
using System;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompaniesMayInterestYouQueryResultSetModel : GetCompaniesMayInterestYouQueryResultSetModelGenerated
    {
    }
}
