/*
 * Abstract, serializable collection base that pairs DataSheetManagerModelValueNode items with
 * DataSheetManagerModel values; all behavior comes from MVCModelValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	[Serializable]
	public abstract class DataSheetManagerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetManagerModelValueNode, DataSheetManagerModel>
	{
	}
}
