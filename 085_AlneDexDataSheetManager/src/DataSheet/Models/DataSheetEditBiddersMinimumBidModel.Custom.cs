/*
 * Declares the concrete, serializable classes for the minimum-bid editing model: the model itself,
 * a value node that wraps one model, a collection node, a value node holding a collection of those
 * value nodes, and a validator. Each class only forwards its constructor to the matching generated
 * abstract base. Behaviour therefore lives in the generated layer, and these classes are where
 * hand-written members can be added.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models {
    using System;

    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.DataSheetManager.DataSheet.Models.Generated;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;

	[Serializable()]
	public class DataSheetEditBiddersMinimumBidModel : DataSheetEditBiddersMinimumBidModelGenerated {
		/// <summary>
		/// Both nullable arguments are handed unchanged to the generated base.
		/// </summary>
		public DataSheetEditBiddersMinimumBidModel(DataSheetEditBiddersMinimumBidInitActionEnum? initAction, DataSheetEditBiddersMinimumBidPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {
		}
	}
    [Serializable()]
    public class DataSheetEditBiddersMinimumBidModelValueNode : DataSheetEditBiddersMinimumBidModelValueNodeGenerated {
        public DataSheetEditBiddersMinimumBidModelValueNode() : base() {
        }

        /// <summary>
        /// Wraps an existing model instance by passing it to the generated base as the node's
        /// value.
        /// </summary>
        public DataSheetEditBiddersMinimumBidModelValueNode(DataSheetEditBiddersMinimumBidModel value) : base(value) {
        }

    }

	/// <summary>
	/// DataSheetEditBiddersMinimumBidModel collection
	/// </summary>
	[Serializable()]
	public class DataSheetEditBiddersMinimumBidModelCollection :DataSheetEditBiddersMinimumBidModelCollectionGenerated {
		public DataSheetEditBiddersMinimumBidModelCollection() : base() {
		}
	}

	/// <summary>
	/// DataSheetEditBiddersMinimumBidModel value node collection value node
	/// </summary>
	[Serializable()]
	public class DataSheetEditBiddersMinimumBidModelValueNodeCollectionValueNode : DataSheetEditBiddersMinimumBidModelValueNodeCollectionValueNodeGenerated {
		public DataSheetEditBiddersMinimumBidModelValueNodeCollectionValueNode() : base() {
		}
	}

	[Serializable()]
	public class DataSheetEditBiddersMinimumBidModelValidator : DataSheetEditBiddersMinimumBidModelValidatorGenerated {
		public DataSheetEditBiddersMinimumBidModelValidator() : base() {
		}
	}
}
