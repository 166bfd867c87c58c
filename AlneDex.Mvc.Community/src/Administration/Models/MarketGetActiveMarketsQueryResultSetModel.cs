/*
 * Models one active market with an id, code and name value node, each created and registered as a
 * child in the constructor; AdministrationModelsAdapter fills them from
 * MarketGetActiveMarketsQueryResultSetDataContract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>An active market as the portal edit screen offers it in its markets list.</summary>
    [Serializable]
    public class MarketGetActiveMarketsQueryResultSetModel : MVCModelBase
    {
        /// <summary>
        /// The nodes carry a Market prefix, unlike MarketModel's plain Id, Code and Name.
        /// </summary>
        public MarketGetActiveMarketsQueryResultSetModel()
        {
            AddChildNode(MarketId = new Int64ValueNode());
            AddChildNode(MarketCode = new StringValueNode());
            AddChildNode(MarketName = new StringValueNode());
        }

        public virtual Int64ValueNode MarketId { get; protected set; }
        public virtual StringValueNode MarketCode { get; protected set; }
        public virtual StringValueNode MarketName { get; protected set; }
    }
}
