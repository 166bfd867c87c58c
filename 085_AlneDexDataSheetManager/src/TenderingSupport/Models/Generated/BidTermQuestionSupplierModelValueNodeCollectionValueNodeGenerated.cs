/*
 * Abstract MVCModelValueNodeCollectionBase pairing BidTermQuestionSupplierModelValueNode items
 * with BidTermQuestionSupplierModel values; it has no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidTermQuestionSupplierModelValueNode, Models.BidTermQuestionSupplierModel>
	{
	}
}
