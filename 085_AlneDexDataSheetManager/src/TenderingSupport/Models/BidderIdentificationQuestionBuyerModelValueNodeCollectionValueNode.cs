/*
 * Collection value node of BidderIdentificationQuestionBuyerModelValueNode items; all of its
 * behaviour comes from MVCModelValueNodeCollectionBase via its base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionBuyerModelValueNodeCollectionValueNode : Generated.BidderIdentificationQuestionBuyerModelValueNodeCollectionValueNodeGenerated
	{
	}
}
