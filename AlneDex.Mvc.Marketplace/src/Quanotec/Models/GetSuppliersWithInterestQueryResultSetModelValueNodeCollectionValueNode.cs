/*
 * Typed collection of interested-supplier value nodes; it adds no members to its generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetSuppliersWithInterestQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GetSuppliersWithInterestQueryResultSetModelValueNode, GetSuppliersWithInterestQueryResultSetModel>
    {
    }
}
