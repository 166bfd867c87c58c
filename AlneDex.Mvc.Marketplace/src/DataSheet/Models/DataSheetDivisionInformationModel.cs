using System;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Information on a division of a data sheet.</summary>
    [Serializable]
    public class DataSheetDivisionInformationModel : DataSheetDivisionInformationModelGenerated
    {
        /// <summary>The division's totals, one per lot.</summary>
        public DataSheetTotalValuesModelValueNodeCollectionValueNode TotalValues { get; set; } = new DataSheetTotalValuesModelValueNodeCollectionValueNode();

        /// <summary>Takes the division's changed values from the update the service sent (the nodes of the same name).</summary>
        public void SimpleUpdate(AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel updates)
        {
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.CopyValues(this, updates);
        }

        /// <summary>The division's model key in the page's model storage (as its total values name their owner).</summary>
        public string GetModelKey()
        {
            return "BusinessItemOutlineContainer_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        /// <summary>The division's model for the page's math engine: its totals per lot, under the division's model key.</summary>
        public BioContainerJsonModel GetJsonModel(JsMathEngine engine)
        {
            if (engine == null)
                throw new ArgumentNullException("engine");
            var container = new BioContainerJsonModel { ModelKey = GetModelKey() };
            if (TotalValues.HasValue)
            {
                foreach (var totals in TotalValues.Value)
                {
                    if (totals.HasValue)
                    {
                        var json = new TotalValuesJsonModel();
                        totals.Value.FillJsonModel(json, engine.SheetType);
                        json.MKey = container.ModelKey;
                        container.TotalValues.Add(json);
                    }
                }
            }
            return container;
        }
    }
}
