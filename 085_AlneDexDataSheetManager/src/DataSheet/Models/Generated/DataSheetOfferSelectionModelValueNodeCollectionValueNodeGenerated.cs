using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	/// <summary>
	/// This is a ValueNode retrieving a collection of DataSheetOfferSelectionModelValueNode instances
	/// (wrapping DataSheetOfferSelectionModel Tree instances). It is generated because its
	/// file belongs to a generated file and should not be modified.
	/// </summary>
    [Serializable]
    public abstract class DataSheetOfferSelectionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetOfferSelectionModelValueNode, DataSheetOfferSelectionModel>
    {
    }
}
