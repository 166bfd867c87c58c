/*
 * Abstract MVCModelValueNodeCollectionBase pairing BidTermQuestionBuyerModelValueNode items with
 * BidTermQuestionBuyerModel values; it adds no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidTermQuestionBuyerModelValueNode, Models.BidTermQuestionBuyerModel>
	{
	}
}
