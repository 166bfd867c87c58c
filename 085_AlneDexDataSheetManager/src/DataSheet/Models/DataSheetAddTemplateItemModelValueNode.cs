using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// A value type which can hold a reference to an object of DataSheetAddTemplateItemModel
    /// </summary>
    [Serializable]
    public class DataSheetAddTemplateItemModelValueNode : DataSheetAddTemplateItemModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModelValueNode.
        /// </summary>
        public DataSheetAddTemplateItemModelValueNode() : base() { }

        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModelValueNode.
        /// </summary>
        public DataSheetAddTemplateItemModelValueNode(DataSheetAddTemplateItemModel value)
            : base(value) { }
    }
}
