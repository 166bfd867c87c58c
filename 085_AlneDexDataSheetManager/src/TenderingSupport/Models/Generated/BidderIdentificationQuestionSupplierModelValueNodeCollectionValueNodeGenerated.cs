/*
 * Abstract MVCModelValueNodeCollectionBase pairing
 * BidderIdentificationQuestionSupplierModelValueNode items with
 * BidderIdentificationQuestionSupplierModel values; it only fixes these type arguments and
 * declares no members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidderIdentificationQuestionSupplierModelValueNode, Models.BidderIdentificationQuestionSupplierModel>
	{
	}
}
