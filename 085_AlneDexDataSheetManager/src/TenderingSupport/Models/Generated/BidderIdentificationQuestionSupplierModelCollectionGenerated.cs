/*
 * Abstract NodeBase over BidderIdentificationQuestionSupplierModel, used as the member-free base
 * of BidderIdentificationQuestionSupplierModelCollection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionSupplierModelCollectionGenerated : NodeBase<Models.BidderIdentificationQuestionSupplierModel>
	{
	}
}
