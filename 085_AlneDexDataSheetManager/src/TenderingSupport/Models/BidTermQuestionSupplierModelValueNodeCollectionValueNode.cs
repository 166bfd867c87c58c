/*
 * Collection value node of BidTermQuestionSupplierModelValueNode items that adds nothing to its
 * MVCModelValueNodeCollectionBase-derived base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionSupplierModelValueNodeCollectionValueNode : Generated.BidTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated
	{
	}
}
