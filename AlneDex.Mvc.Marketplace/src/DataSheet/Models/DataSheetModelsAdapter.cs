using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>
    /// Fills the data sheet screens' models from what the data sheet services answer: each value
    /// node takes the value of the source's member of the same name, as the tendering support
    /// screens' models are filled.
    /// </summary>
    public static partial class DataSheetModelsAdapter
    {
        /// <summary>
        /// The model (a new one when null) filled from the source; a null source leaves the model as it is.
        /// </summary>
        public static TModel Transform<TModel>(TModel model, object source) where TModel : class, INode
        {
            return TenderingSupportModelsAdapter.Transform(model, source);
        }
    }
}
