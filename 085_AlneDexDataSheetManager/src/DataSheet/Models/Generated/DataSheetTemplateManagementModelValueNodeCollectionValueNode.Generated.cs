namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// Collection of DataSheetTemplateManagementModelValueNode
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetTemplateManagementModelValueNode, DataSheetTemplateManagementModel>
    {
    }
}
