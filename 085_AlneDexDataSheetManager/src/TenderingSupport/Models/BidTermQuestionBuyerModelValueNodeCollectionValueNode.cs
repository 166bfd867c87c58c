/*
 * Collection value node holding BidTermQuestionBuyerModelValueNode items; it inherits everything
 * from MVCModelValueNodeCollectionBase through its base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidTermQuestionBuyerModelValueNodeCollectionValueNode : Generated.BidTermQuestionBuyerModelValueNodeCollectionValueNodeGenerated
	{
	}
}
