/*
 * Abstract MVCModelValueNodeBase typed to BidderIdentificationQuestionBuyerModel. Both
 * constructors, with or without an initial model, forward unchanged to the base, and
 * BidderIdentificationQuestionBuyerModelValueNode exposes the same pair.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<Models.BidderIdentificationQuestionBuyerModel>
	{
		public BidderIdentificationQuestionBuyerModelValueNodeGenerated()
			: base()
		{
		}
		public BidderIdentificationQuestionBuyerModelValueNodeGenerated(Models.BidderIdentificationQuestionBuyerModel value)
			: base(value)
		{
		}
	}
}
