/*
 * Wraps one companies-may-interest-you row as a value node. The second constructor hands an
 * existing row to the base, and the first passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompaniesMayInterestYouQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompaniesMayInterestYouQueryResultSetModel>
    {
        public GetCompaniesMayInterestYouQueryResultSetModelValueNode()
        {
        }

        public GetCompaniesMayInterestYouQueryResultSetModelValueNode(GetCompaniesMayInterestYouQueryResultSetModel value) : base(value)
        {
        }
    }
}
