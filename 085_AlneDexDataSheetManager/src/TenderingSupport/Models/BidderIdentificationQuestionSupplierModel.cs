/*
 * Concrete supplier-side bidder-identification model. Its constructor forwards the optional
 * initial action and perspective to BidderIdentificationQuestionSupplierModelGenerated, which
 * builds three child nodes and sets the validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionSupplierModel : Generated.BidderIdentificationQuestionSupplierModelGenerated
	{
		public BidderIdentificationQuestionSupplierModel(
				Nullable<BidderIdentificationQuestionSupplierInitActionEnum> initAction,
				Nullable<BidderIdentificationQuestionSupplierPerspectiveEnum> initPerspective
			)
			: base(initAction, initPerspective)
		{
		}
	}
}
