/*
 * Gives concrete, serializable classes for the offer selection model and its value node,
 * collections and validator, each only forwarding to its abstract base in the Generated namespace.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class OfferSelectionModel : OfferSelectionModelGenerated
    {
        /// <summary>
        /// The base constructor creates and registers the nine child nodes; null arguments fall
        /// back to Index and Default.
        /// </summary>
        public OfferSelectionModel(OfferSelectionInitActionEnum? initAction, OfferSelectionPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    [Serializable]
    public class OfferSelectionModelValueNode : OfferSelectionModelValueNodeGenerated
    {
        public OfferSelectionModelValueNode()
            : base()
        {

        }
        public OfferSelectionModelValueNode(OfferSelectionModel value)
            : base(value)
        {

        }
    }

    [Serializable]
    public class OfferSelectionModelCollection : OfferSelectionModelCollectionGenerated
    {
        public OfferSelectionModelCollection()
            : base()
        {
        }
    }

    [Serializable]
    public class OfferSelectionModelValueNodeCollectionValueNode : OfferSelectionModelValueNodeCollectionValueNodeGenerated
    {
        public OfferSelectionModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Adds no rules, so OnValidate from the base returns true for every node.
    /// </summary>
    [Serializable]
    public class OfferSelectionModelValidator : OfferSelectionModelValidatorGenerated
    {
    }
}
