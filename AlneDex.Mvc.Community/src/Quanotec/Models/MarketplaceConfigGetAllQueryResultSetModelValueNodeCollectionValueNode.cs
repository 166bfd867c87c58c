/*
 * A serializable collection node of marketplace configuration value nodes, each wrapping one
 * MarketplaceConfigGetAllQueryResultSetModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    [Serializable]
    public class MarketplaceConfigGetAllQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MarketplaceConfigGetAllQueryResultSetModelValueNode, MarketplaceConfigGetAllQueryResultSetModel>
    {
    }
}
