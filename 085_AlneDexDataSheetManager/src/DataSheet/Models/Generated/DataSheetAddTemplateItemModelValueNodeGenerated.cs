using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// A value type which can hold a reference to an object of DataSheetAddTemplateItemModel
    /// </summary>
    [Serializable]
    public abstract class DataSheetAddTemplateItemModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetAddTemplateItemModel>
    {
        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModelValueNodeGenerated
        /// </summary>
        public DataSheetAddTemplateItemModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructor for DataSheetAddTemplateItemModelValueNodeGenerated
        /// </summary>
        public DataSheetAddTemplateItemModelValueNodeGenerated(DataSheetAddTemplateItemModel value) : base(value)
        {
        }
    }
}
