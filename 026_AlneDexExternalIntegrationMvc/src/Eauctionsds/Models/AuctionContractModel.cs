/*
 * Declares the concrete auction contract types: an entity, a value node wrapping one entity, an
 * entity collection, a collection of value nodes and a validator. Each is an empty subclass of its
 * generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    /// <summary>
    /// [Serializable] is repeated on every class because SerializableAttribute is not inherited by
    /// subclasses.
    /// </summary>
    [Serializable()]
    public class AuctionContractModel : AuctionContractModelGenerated
    {
    }

    [Serializable()]
    public class AuctionContractModelValueNode : AuctionContractModelValueNodeGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so both base constructors are restated here.
        /// </summary>
        public AuctionContractModelValueNode() : base() { }

        public AuctionContractModelValueNode(AuctionContractModel value) : base(value) { }
    }

    [Serializable()]
    public class AuctionContractModelCollection : AuctionContractModelCollectionGenerated
    {
    }

    [Serializable()]
    public class AuctionContractModelValueNodeCollectionValueNode : AuctionContractModelValueNodeCollectionValueNodeGenerated
    {
    }

    [Serializable()]
    public class AuctionContractModelValidator : AuctionContractModelValidatorGenerated
    {
    }
}
