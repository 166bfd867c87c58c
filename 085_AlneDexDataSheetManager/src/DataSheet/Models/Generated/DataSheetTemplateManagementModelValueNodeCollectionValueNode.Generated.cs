namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.MultiLanguage;
    using Fenlalio.CommonLibrary.Common.MultiLanguage.Exceptions;
    using Fenlalio.CommonLibrary.Common.MultiLanguage.ValueObjects;
    using Fenlalio.CommonLibrary.Common.ValueObjects;
    
    /// <summary>
    /// Collection of DataSheetTemplateManagementModelValueNode
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetTemplateManagementModelValueNode, DataSheetTemplateManagementModel>
    {
    }
}
