using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Basic collection for keeping DataSheetAddTemplateItemModelValueNode objects.
    /// </summary>
    [Serializable]
    public class DataSheetAddTemplateItemModelValueNodeCollectionValueNode : DataSheetAddTemplateItemModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModelValueNodeCollectionValueNode
        /// </summary>
        public DataSheetAddTemplateItemModelValueNodeCollectionValueNode() : base() { }
    }
}
