/*
 * Value node wrapping a BidTermQuestionBuyerModel. Both constructors, empty or with an initial
 * model, pass straight through to MVCModelValueNodeBase via
 * BidTermQuestionBuyerModelValueNodeGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionBuyerModelValueNode : Generated.BidTermQuestionBuyerModelValueNodeGenerated
	{
		public BidTermQuestionBuyerModelValueNode()
			: base()
		{
		}
		public BidTermQuestionBuyerModelValueNode(BidTermQuestionBuyerModel value)
			: base(value)
		{
		}
	}
}
