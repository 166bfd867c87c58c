/*
 * Abstract MVCModelValueNodeBase typed to BidTermQuestionSupplierModel. Its parameterless and
 * value-taking constructors forward straight to the base, and
 * BidTermQuestionSupplierModelValueNode repeats the same pair.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<Models.BidTermQuestionSupplierModel>
	{
		public BidTermQuestionSupplierModelValueNodeGenerated()
			: base()
		{
		}
		public BidTermQuestionSupplierModelValueNodeGenerated(Models.BidTermQuestionSupplierModel value)
			: base(value)
		{
		}
	}
}
