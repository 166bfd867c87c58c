/*
 * Exposes a BooleanValueNode for whether the data sheet summary is displayed, and takes new
 * DataSheetManagerModel instances.
 */
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    public interface IDataSheetManagerIncludingModel
    {
        BooleanValueNode DataSheetSummaryDisplayed { get; }

        void UpdateIncludingModel(DataSheetManagerModel model);
    }
}
