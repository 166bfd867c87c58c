/*
 * Names the init actions, Update and View, and the perspectives, Default, Update and View, for the
 * line comments and attachments screen.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    public enum DataSheetLineCommentsAndAttachsInitActionEnum
    {
        Update, View
    }

    public enum DataSheetLineCommentsAndAttachsPerspectiveEnum
    {
        Default,
        Update,
        View
    }
}
