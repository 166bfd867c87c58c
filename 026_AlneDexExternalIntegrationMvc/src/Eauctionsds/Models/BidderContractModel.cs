/*
 * Declares the concrete bidder contract types: entity, value node, collection, value-node
 * collection and validator. Each is an empty subclass whose behavior comes from its generated
 * base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable()]
    public class BidderContractModel : BidderContractModelGenerated
    {
    }

    [Serializable()]
    public class BidderContractModelValueNode : BidderContractModelValueNodeGenerated
    {
        public BidderContractModelValueNode() : base() { }

        /// <summary>
        /// Lets a caller wrap an existing BidderContractModel in a node, in addition to the empty
        /// form above.
        /// </summary>
        public BidderContractModelValueNode(BidderContractModel value) : base(value) { }
    }

    [Serializable()]
    public class BidderContractModelCollection : BidderContractModelCollectionGenerated
    {
    }

    [Serializable()]
    public class BidderContractModelValueNodeCollectionValueNode : BidderContractModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Created without arguments by the generated entity constructor, so a parameterless
    /// constructor must remain.
    /// </summary>
    [Serializable()]
    public class BidderContractModelValidator : BidderContractModelValidatorGenerated
    {
    }
}
