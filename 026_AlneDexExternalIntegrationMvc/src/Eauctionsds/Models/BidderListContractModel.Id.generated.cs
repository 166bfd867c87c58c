using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	/// <summary>
	/// ViewModel for <see cref="BidderListContractModel"/>
	/// </summary>
	public partial class BidderListContractModelGenerated : MVCModelBase
	{
		/// <summary>
		/// Id ValueNode
		/// Defines the unique Id of the BidderList
		/// </summary>
        public ValueNodeBase<long?, INode> Id { get; set; }
        /// <summary>
		/// IdBidderList ValueNode
		/// External unique id of the bidder list
		/// </summary>
        public ValueNodeBase<string, INode> IdBidderList { get; set; }
        /// <summary>
		/// Parent ValueNode
		/// Parent price list unique id
		/// </summary>
        public ValueNodeBase<string, INode> Parent { get; set; }
        /// <summary>
		/// DisplayOrder ValueNode
		/// Bidder list order inside parent
		/// </summary>
        public ValueNodeBase<int?, INode> DisplayOrder { get; set; }
        /// <summary>
		/// ContaintItems ValueNode
		/// Flag that indicates whether the bidder list contains lot/item
		/// </summary>
        public ValueNodeBase<bool?, INode> ContaintItems { get; set; }
        /// <summary>
		/// LotInternalId ValueNode
		/// Lot internal id
		/// </summary>
        public ValueNodeBase<string, INode> LotInternalId { get; set; }
        /// <summary>
		/// LotName ValueNode
		/// Name of the auction
		/// </summary>
        public ValueNodeBase<string, INode> LotName { get; set; }
        /// <summary>
		/// LotDescription ValueNode
		/// General descrition of the lot
		/// </summary>
        public ValueNodeBase<string, INode> LotDescription { get; set; }
        /// <summary>
		/// GroupReference ValueNode
		/// Group reference code
		/// </summary>
        public ValueNodeBase<string, INode> GroupReference { get; set; }
        /// <summary>
		/// GroupDescription ValueNode
		/// Group descrition of the lot
		/// </summary>
        public ValueNodeBase<string, INode> GroupDescription { get; set; }
        /// <summary>
		/// IsChapter ValueNode
		/// Flag that indicates whether the group is a chapter
		/// </summary>
        public ValueNodeBase<bool?, INode> IsChapter { get; set; }
        /// <summary>
		/// BiddingPriceListItems NodeBase
		/// Price list bidding items
		/// </summary>
        public ValueNodeBase<NodeBase<BiddingPriceListItemsContractModelValueNode>, NodeBase<BiddingPriceListItemsContractModelValueNode>> BiddingPriceListItems { get; set; }
        /// <summary>
		/// BiddingQuantitativeItems NodeBase
		/// Quantitative bidding items
		/// </summary>
        public ValueNodeBase<NodeBase<BiddingQuantitativeItemsContractModelValueNode>, NodeBase<BiddingQuantitativeItemsContractModelValueNode>> BiddingQuantitativeItems { get; set; }
        /// <summary>
		/// VersionNumber ValueNode
		/// version number for concurrency issues
		/// </summary>
        public ValueNodeBase<int?, INode> VersionNumber { get; set; }
    }
}
#pragma warning restore 1591
