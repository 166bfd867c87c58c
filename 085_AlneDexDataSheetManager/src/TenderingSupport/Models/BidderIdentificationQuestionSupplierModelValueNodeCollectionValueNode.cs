/*
 * Collection value node of BidderIdentificationQuestionSupplierModelValueNode items that inherits
 * everything from MVCModelValueNodeCollectionBase through its base class and adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionSupplierModelValueNodeCollectionValueNode : Generated.BidderIdentificationQuestionSupplierModelValueNodeCollectionValueNodeGenerated
	{
	}
}
