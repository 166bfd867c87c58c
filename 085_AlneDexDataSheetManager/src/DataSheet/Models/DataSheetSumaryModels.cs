/*
 * Gives the summary screen one init action, Index, and three perspectives, Default, View and Edit;
 * Default is the first member, value zero.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    public enum DataSheetSumaryInitActionEnum
    {
        Index
    }

    public enum DataSheetSumaryPerspectiveEnum
    {
        Default,
        View,
        Edit
    }
}
