/*
 * Gives template management a single init action, Index, and six perspectives, five of them named
 * after a subset of templates: LastModified, All, Active, Inactive and MyItems.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// Template management init action enum
    /// </summary>
    public enum DataSheetTemplateManagementInitActionEnum
    {
        Index
    }

    /// <summary>
    /// Template management perspective enum
    /// </summary>
    public enum DataSheetTemplateManagementPerspectiveEnum
    {
        /// <summary>
        /// Default holds value zero, so an unassigned field of this perspective type reads as
        /// Default.
        /// </summary>
        Default,
        LastModified,
        All,
        Active,
        Inactive,
        MyItems
    }
}
