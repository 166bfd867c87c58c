/*
 * Wraps an OfferModel in one value node; one constructor hands the offer to the base, one passes
 * none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class OfferModelValueNode : MVCModelValueNodeBase<OfferModel>
    {
        public OfferModelValueNode()
        {
        }

        public OfferModelValueNode(OfferModel value) : base(value)
        {
        }
    }
}
