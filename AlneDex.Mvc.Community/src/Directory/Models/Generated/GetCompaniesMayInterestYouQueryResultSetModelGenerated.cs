/*
 * Holds one row of the companies-may-interest-you query, with a single CompanyCode string node
 * that the protected constructor creates and registers.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    [Serializable]
    public abstract class GetCompaniesMayInterestYouQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetCompaniesMayInterestYouQueryResultSetModelGenerated()
        {
            AddChildNode(CompanyCode = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
    }
}
