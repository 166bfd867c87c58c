using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Basic collection for keeping DataSheetAddTemplateItemModelValueNode objects.
    /// </summary>
    [Serializable]
    public abstract class DataSheetAddTemplateItemModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetAddTemplateItemModelValueNode, DataSheetAddTemplateItemModel>
    {
    }
}
