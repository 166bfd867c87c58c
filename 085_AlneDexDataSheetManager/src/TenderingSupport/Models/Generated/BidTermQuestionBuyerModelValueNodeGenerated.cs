/*
 * Abstract MVCModelValueNodeBase typed to BidTermQuestionBuyerModel. Its two constructors, empty
 * or with an initial model, forward unchanged to the base and are re-exposed by
 * BidTermQuestionBuyerModelValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<Models.BidTermQuestionBuyerModel>
	{
		public BidTermQuestionBuyerModelValueNodeGenerated()
			: base()
		{
		}
		public BidTermQuestionBuyerModelValueNodeGenerated(Models.BidTermQuestionBuyerModel value)
			: base(value)
		{
		}
	}
}
