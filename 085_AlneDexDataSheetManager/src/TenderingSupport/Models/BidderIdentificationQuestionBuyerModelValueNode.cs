/*
 * Value node holding a BidderIdentificationQuestionBuyerModel. Both constructors, with or without
 * an initial model, forward directly to MVCModelValueNodeBase through
 * BidderIdentificationQuestionBuyerModelValueNodeGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionBuyerModelValueNode : Generated.BidderIdentificationQuestionBuyerModelValueNodeGenerated
	{
		public BidderIdentificationQuestionBuyerModelValueNode()
			: base()
		{
		}
		public BidderIdentificationQuestionBuyerModelValueNode(BidderIdentificationQuestionBuyerModel value)
			: base(value)
		{
		}
	}
}
