/*
 * Concrete buyer-side model for a bidder-identification question. Its only member is a constructor
 * that passes the optional initial action and perspective unchanged to
 * BidderIdentificationQuestionBuyerModelGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionBuyerModel : Generated.BidderIdentificationQuestionBuyerModelGenerated
	{
		public BidderIdentificationQuestionBuyerModel(
				Nullable<BidderIdentificationQuestionBuyerInitActionEnum> initAction,
				Nullable<BidderIdentificationQuestionBuyerPerspectiveEnum> initPerspective
			)
			: base(initAction, initPerspective)
		{
		}
	}
}
