using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController
    {
        /// <summary>
        /// A line update the service sends as an entity (e.g. a price list response's ParentLineUpdate): turned into a
        /// model and handed to the model overload, as the contract form is.
        /// </summary>
        private void UpdateRowTag(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine modelUpdate)
        {
            if (modelUpdate != null)
            {
                BusinessItemLineModel model =
                    TenderingSupportModelsAdapter.Transform(null, modelUpdate);

                UpdateRowTag(model);
            }
        }
    }
}
