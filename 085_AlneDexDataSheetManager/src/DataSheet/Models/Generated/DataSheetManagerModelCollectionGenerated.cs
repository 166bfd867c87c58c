/*
 * Abstract, serializable tree node of DataSheetManagerModel that adds nothing to NodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	[Serializable]
	public abstract class DataSheetManagerModelCollectionGenerated : NodeBase<DataSheetManagerModel>
	{
	}
}
