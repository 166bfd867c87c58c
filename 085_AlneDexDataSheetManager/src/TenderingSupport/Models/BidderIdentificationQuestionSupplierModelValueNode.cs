/*
 * Value node carrying a BidderIdentificationQuestionSupplierModel. The empty and value-taking
 * constructors pass through BidderIdentificationQuestionSupplierModelValueNodeGenerated to
 * MVCModelValueNodeBase with no extra work.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionSupplierModelValueNode : Generated.BidderIdentificationQuestionSupplierModelValueNodeGenerated
	{
		public BidderIdentificationQuestionSupplierModelValueNode()
			: base()
		{
		}
		public BidderIdentificationQuestionSupplierModelValueNode(BidderIdentificationQuestionSupplierModel value)
			: base(value)
		{
		}
	}
}
