/*
 * Concrete collection of BidderIdentificationQuestionBuyerModel that takes everything from
 * BidderIdentificationQuestionBuyerModelCollectionGenerated, a NodeBase subclass.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
	[Serializable]
	public class BidderIdentificationQuestionBuyerModelCollection : Generated.BidderIdentificationQuestionBuyerModelCollectionGenerated
	{
	}
}
