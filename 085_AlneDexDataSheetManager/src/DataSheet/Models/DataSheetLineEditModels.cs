/*
 * Sets the init actions, Update and View, and the perspectives for line editing, which add Add and
 * BusinessLine to Default, Update and View.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    public enum DataSheetLineEditInitActionEnum
    {
        Update, View
    }

    public enum DataSheetLineEditPerspectiveEnum
    {
        Default,
        Update,
        View,
        Add,
        BusinessLine
    }
}
