/*
 * Collection node type for market-responsible rows. It adds nothing to
 * MVCModelValueNodeCollectionBase beyond its two type arguments.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class GetAllMarketResponsiblesQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GetAllMarketResponsiblesQueryResultSetModelValueNode, GetAllMarketResponsiblesQueryResultSetModel>
    {
    }
}
