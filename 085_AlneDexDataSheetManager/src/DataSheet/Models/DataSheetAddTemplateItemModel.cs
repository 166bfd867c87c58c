using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The representation of the ViewModel for managing template data in Add Item module partial view.
    /// </summary>
    [Serializable]
    public class DataSheetAddTemplateItemModel : DataSheetAddTemplateItemModelGenerated
    {
        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModel.
        /// </summary>
        public DataSheetAddTemplateItemModel(DataSheetAddTemplateItemInitActionEnum? initAction, DataSheetAddTemplateItemPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective) { }
    }        
}
