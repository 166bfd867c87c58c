/*
 * Concrete buyer-side model for a bid-term question. Its constructor only forwards the optional
 * initial action and perspective to BidTermQuestionBuyerModelGenerated, which builds the child
 * nodes and the validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionBuyerModel : Generated.BidTermQuestionBuyerModelGenerated
	{
		public BidTermQuestionBuyerModel(
				Nullable<BidTermQuestionBuyerInitActionEnum> initAction,
				Nullable<BidTermQuestionBuyerPerspectiveEnum> initPerspective
			)
			: base(initAction, initPerspective)
		{
		}
	}
}
