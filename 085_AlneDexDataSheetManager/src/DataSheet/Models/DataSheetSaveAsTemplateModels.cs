using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Save as Template init action enum
    /// </summary>
    public enum DataSheetSaveAsTemplateInitActionEnum
    {
        /// <summary>
        /// Create is the only init action for saving a datasheet as a template.
        /// </summary>
        Create
    }

    /// <summary>
    /// Save as Template perspective enum
    /// </summary>
    public enum DataSheetSaveAsTemplatePerspectiveEnum
    {
        /// <summary>
        /// Default and Create are the only perspectives for saving a datasheet as a template.
        /// </summary>
        Default,
        Create
    }
}
