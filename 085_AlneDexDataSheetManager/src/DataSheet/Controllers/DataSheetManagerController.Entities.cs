using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// The forms of the row updates and additions the data sheet service now sends as entities (its response messages
    /// carry business item lines and outlines as entities): each is turned into models and handed to the model overload,
    /// as the data contract forms are.
    /// </summary>
    public partial class DataSheetManagerController
    {
        /// <summary>A line update (e.g. a price list response's ParentLineUpdate).</summary>
        private void UpdateRowTag(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine modelUpdate)
        {
            if (modelUpdate != null)
            {
                BusinessItemLineModel model =
                    TenderingSupportModelsAdapter.Transform(null, modelUpdate);

                UpdateRowTag(model);
            }
        }

        /// <summary>Outlines to add to the tree (e.g. the outlines a template brought in). A null or empty list does nothing.</summary>
        private void AddOutlines(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> outlines, string refIdentifier, string refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            if (outlines != null && outlines.Count > 0)
            {
                NodeBase<BusinessItemOutlineModelValueNode> transformedOutlines = new NodeBase<BusinessItemOutlineModelValueNode>();
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in outlines)
                {
                    transformedOutlines.Add(new BusinessItemOutlineModelValueNode() { Value = TenderingSupportModelsAdapter.Transform(null, outline) });
                }
                AddOutlines(transformedOutlines, refIdentifier, refParentIdentifier, addMode);
            }
        }
    }
}
