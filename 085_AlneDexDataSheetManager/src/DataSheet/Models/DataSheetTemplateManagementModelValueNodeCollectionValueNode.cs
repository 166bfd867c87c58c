namespace AlneDex.DataSheetManager.DataSheet.Models
{
    using System;

    /// <summary>
    /// Collection of DataSheetTemplateManagementModelValueNode
    /// </summary>
    [Serializable]
    public class DataSheetTemplateManagementModelValueNodeCollectionValueNode : Generated.DataSheetTemplateManagementModelValueNodeCollectionValueNodeGenerated
    {
    }
}
