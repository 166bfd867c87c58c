using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Basic collection which holds child nodes of type DataSheetAddTemplateItemModel.
    /// </summary>
    [Serializable]
    public class DataSheetAddTemplateItemModelCollection : DataSheetAddTemplateItemModelCollectionGenerated
    {
        /// <summary>
        /// An empty collection; child nodes are added through the NodeBase members.
        /// </summary>
        public DataSheetAddTemplateItemModelCollection()
            : base()
        {
        }

    }
}
