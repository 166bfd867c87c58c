/*
 * A collection node type for those search rows that adds no members; the adapter's list Transform
 * fills a plain NodeBase instead of this type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    [Serializable]
    public class CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode, CompanyRefsSearchActiveGuarantingQueryResultSetModel>
    {
    }
}
