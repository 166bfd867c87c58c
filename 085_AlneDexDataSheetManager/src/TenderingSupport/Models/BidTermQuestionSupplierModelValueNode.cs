/*
 * Value node carrying a BidTermQuestionSupplierModel. The parameterless and value-taking
 * constructors just forward to MVCModelValueNodeBase through
 * BidTermQuestionSupplierModelValueNodeGenerated.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionSupplierModelValueNode : Generated.BidTermQuestionSupplierModelValueNodeGenerated
	{
		public BidTermQuestionSupplierModelValueNode()
			: base()
		{
		}
		public BidTermQuestionSupplierModelValueNode(BidTermQuestionSupplierModel value)
			: base(value)
		{
		}
	}
}
