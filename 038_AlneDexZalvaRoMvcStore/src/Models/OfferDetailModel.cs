/*
 * Gives concrete, serializable classes for the offer detail model and its value node, collections
 * and validator, each only forwarding to its abstract base in the Generated namespace.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class OfferDetailModel : OfferDetailModelGenerated
    {
        /// <summary>
        /// All seven child nodes are built by the base constructor; null arguments fall back to
        /// Index and Default.
        /// </summary>
        public OfferDetailModel(OfferDetailInitActionEnum? initAction, OfferDetailPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    [Serializable]
    public class OfferDetailModelValueNode : OfferDetailModelValueNodeGenerated
    {
        public OfferDetailModelValueNode()
            : base()
        {

        }
        public OfferDetailModelValueNode(OfferDetailModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public class OfferDetailModelCollection : OfferDetailModelCollectionGenerated
    {
        public OfferDetailModelCollection()
            : base()
        {
        }
    }

    [Serializable]
    public class OfferDetailModelValueNodeCollectionValueNode : OfferDetailModelValueNodeCollectionValueNodeGenerated
    {
        public OfferDetailModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Adds no rules, so every OfferDetailModel still validates as true.
    /// </summary>
    [Serializable]
    public class OfferDetailModelValidator : OfferDetailModelValidatorGenerated
    {
    }
}
