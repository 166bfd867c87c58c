/*
 * Holds a ZalvaRoOfferSearchQueryParametersModel as a value node so a set of offer search
 * parameters fits a node tree; the second constructor forwards it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ZalvaRoOfferSearchQueryParametersModelValueNode : MVCModelValueNodeBase<ZalvaRoOfferSearchQueryParametersModel>
    {
        public ZalvaRoOfferSearchQueryParametersModelValueNode()
        {
        }

        public ZalvaRoOfferSearchQueryParametersModelValueNode(ZalvaRoOfferSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
