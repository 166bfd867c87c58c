/*
 * Abstract MVCModelValueNodeBase typed to BidderIdentificationQuestionSupplierModel. Its empty and
 * value-taking constructors forward unchanged to the base, and
 * BidderIdentificationQuestionSupplierModelValueNode re-exposes exactly this pair.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<Models.BidderIdentificationQuestionSupplierModel>
	{
		public BidderIdentificationQuestionSupplierModelValueNodeGenerated()
			: base()
		{
		}
		public BidderIdentificationQuestionSupplierModelValueNodeGenerated(Models.BidderIdentificationQuestionSupplierModel value)
			: base(value)
		{
		}
	}
}
