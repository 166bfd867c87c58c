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

        /// <summary>The division's questions information (a new model when null) filled from the service's entity.</summary>
        public static DataSheetDivisionQuestionsInformationModel Transform(DataSheetDivisionQuestionsInformationModel model, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation source)
        {
            return Transform<DataSheetDivisionQuestionsInformationModel>(model, (object)source);
        }

        /// <summary>The selection item (a new model when null) filled from the service's selection item entity.</summary>
        public static DataSheetSelectionItemModel Transform(DataSheetSelectionItemModel model, AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem source)
        {
            return Transform<DataSheetSelectionItemModel>(model, (object)source);
        }

        /// <summary>The total values (a new list when null) filled from the service's total values entities.</summary>
        public static NodeBase<DataSheetTotalValuesModelValueNode> Transform(NodeBase<DataSheetTotalValuesModelValueNode> model, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> source)
        {
            return Transform<NodeBase<DataSheetTotalValuesModelValueNode>>(model ?? new NodeBase<DataSheetTotalValuesModelValueNode>(), (object)source);
        }

        /// <summary>
        /// The template as the data sheet service takes it to save: a new template entity whose members take the
        /// values of the model's nodes of the same name. Null for a null model.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.IDataSheet Transform(DataSheetTemplateModel model)
        {
            return (AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate)TenderingSupportModelsAdapter.ToEntity(model, typeof(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate), 0);
        }
    }
}
