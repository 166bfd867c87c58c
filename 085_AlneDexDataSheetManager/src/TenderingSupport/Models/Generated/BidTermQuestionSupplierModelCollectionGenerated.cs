/*
 * Abstract NodeBase over BidTermQuestionSupplierModel that serves as the empty base of
 * BidTermQuestionSupplierModelCollection.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidTermQuestionSupplierModelCollectionGenerated : NodeBase<Models.BidTermQuestionSupplierModel>
	{
	}
}
