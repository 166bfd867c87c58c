using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Add template item action enum
    /// </summary>
    public enum DataSheetAddTemplateItemInitActionEnum
    {
        /// <summary>
        /// Index is the only init action defined for adding a template item.
        /// </summary>
        Index
    }

    /// <summary>
    /// Add template item perspective enum
    /// </summary>
    public enum DataSheetAddTemplateItemPerspectiveEnum
    {
        /// <summary>
        /// Default and Index are the only perspectives defined for adding a template item.
        /// </summary>
        Default,
        Index
    }
}
