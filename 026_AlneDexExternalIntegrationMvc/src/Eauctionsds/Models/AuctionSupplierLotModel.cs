/*
 * Declares the concrete supplier-lot types: entity, single-entity value node, collection,
 * value-node collection and validator. Each adds nothing to its generated base, where the two
 * string fields, dirty tracking and cloning live.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable()]
    public class AuctionSupplierLotModel : AuctionSupplierLotModelGenerated
    {
    }

    [Serializable()]
    public class AuctionSupplierLotModelValueNode : AuctionSupplierLotModelValueNodeGenerated
    {
        /// <summary>
        /// Restates the empty and wrapping base constructors, since C# does not inherit
        /// constructors.
        /// </summary>
        public AuctionSupplierLotModelValueNode() : base() { }

        public AuctionSupplierLotModelValueNode(AuctionSupplierLotModel value) : base(value) { }
    }

    [Serializable()]
    public class AuctionSupplierLotModelCollection : AuctionSupplierLotModelCollectionGenerated
    {
    }

    [Serializable()]
    public class AuctionSupplierLotModelValueNodeCollectionValueNode : AuctionSupplierLotModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// The generated entity constructor assigns a new instance of this class as its Validator, so
    /// it must keep a parameterless constructor.
    /// </summary>
    [Serializable()]
    public class AuctionSupplierLotModelValidator : AuctionSupplierLotModelValidatorGenerated
    {
    }
}
