/*
 * A collection node typed to company search row nodes and to their row model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class CompanyRefSearchQueryQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<CompanyRefSearchQueryQueryResultSetModelValueNode, CompanyRefSearchQueryQueryResultSetModel>
    {
    }
}
