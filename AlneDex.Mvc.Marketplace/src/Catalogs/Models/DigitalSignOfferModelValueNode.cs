/*
 * Wraps a DigitalSignOfferModel in a value node; one constructor hands a model to the base, the
 * other passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class DigitalSignOfferModelValueNode : MVCModelValueNodeBase<DigitalSignOfferModel>
    {
        public DigitalSignOfferModelValueNode()
        {
        }

        public DigitalSignOfferModelValueNode(DigitalSignOfferModel value) : base(value)
        {
        }
    }
}
