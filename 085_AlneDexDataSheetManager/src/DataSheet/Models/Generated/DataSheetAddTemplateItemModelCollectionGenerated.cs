using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Basic collection which holds child nodes of type DataSheetAddTemplateItemModel.
    /// </summary>
    [Serializable]
    public abstract class DataSheetAddTemplateItemModelCollectionGenerated : NodeBase<DataSheetAddTemplateItemModel>
    {
    }
}
