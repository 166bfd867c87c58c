using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	/// <summary>
	/// This is a collection of DataSheetOfferSelectionModel items. It is generated because its
	/// file belongs to a generated file and should not be modified.
	/// </summary>
    [Serializable]
    public abstract class DataSheetOfferSelectionModelCollectionGenerated : NodeBase<DataSheetOfferSelectionModel>
	{
		
	}
}
