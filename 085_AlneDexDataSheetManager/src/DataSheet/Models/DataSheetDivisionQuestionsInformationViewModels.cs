/*
 * Declares two init action and perspective pairs: division information view takes Index with
 * Default, View or Edit, and division questions information view takes Index with Default, Index
 * or Edit.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    public enum DataSheetDivisionInformationViewInitActionEnum
    {
        Index
    }

    public enum DataSheetDivisionInformationViewPerspectiveEnum
    {
        Default,
        View,
        Edit
    }

    public enum DataSheetDivisionQuestionsInformationViewInitActionEnum
    {
        Index
    }

    public enum DataSheetDivisionQuestionsInformationViewPerspectiveEnum
    {
        Default,
        Index,
        Edit
    }
}
