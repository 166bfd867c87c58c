/*
 * Concrete supplier-side model. Its constructor hands the optional initial action and perspective
 * to BidTermQuestionSupplierModelGenerated, which creates the four child nodes and attaches the
 * validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionSupplierModel : Generated.BidTermQuestionSupplierModelGenerated
	{
		public BidTermQuestionSupplierModel(
				Nullable<BidTermQuestionSupplierInitActionEnum> initAction,
				Nullable<BidTermQuestionSupplierPerspectiveEnum> initPerspective
			)
			: base(initAction, initPerspective)
		{
		}
	}
}
