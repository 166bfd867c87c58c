using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Users.Models
{
    /// <summary>
    /// One user who may be a market's responsible (the users service's GetAllMarketResponsibles).
    /// </summary>
    [Serializable]
    public class GetAllMarketResponsiblesQueryResultSetModel : MVCModelBase
    {
        public GetAllMarketResponsiblesQueryResultSetModel()
        {
            AddChildNode(UserId = new Int64ValueNode());
            AddChildNode(FullName = new StringValueNode());
        }

        public virtual Int64ValueNode UserId { get; protected set; }
        public virtual StringValueNode FullName { get; protected set; }
    }
}
