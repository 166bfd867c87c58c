/*
 * Holds a ZalvaRoOfferSearchQueryResultSetModel as a value node so an offer search row can go into
 * a node collection; the second constructor forwards it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ZalvaRoOfferSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<ZalvaRoOfferSearchQueryResultSetModel>
    {
        public ZalvaRoOfferSearchQueryResultSetModelValueNode()
        {
        }

        public ZalvaRoOfferSearchQueryResultSetModelValueNode(ZalvaRoOfferSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
