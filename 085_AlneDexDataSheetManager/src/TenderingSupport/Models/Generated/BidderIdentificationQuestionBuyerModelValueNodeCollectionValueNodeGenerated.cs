/*
 * Abstract MVCModelValueNodeCollectionBase pairing BidderIdentificationQuestionBuyerModelValueNode
 * items with BidderIdentificationQuestionBuyerModel values; it declares nothing itself and only
 * fixes the type arguments.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidderIdentificationQuestionBuyerModelValueNode, Models.BidderIdentificationQuestionBuyerModel>
	{
	}
}
