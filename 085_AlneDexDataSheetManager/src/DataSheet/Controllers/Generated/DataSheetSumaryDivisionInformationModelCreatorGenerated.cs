/*
 * Builds and wires up an included child controller that shows one division-information item inside
 * a data sheet summary. The creator is built with the parent summary model, the item and its
 * position. LoadModel then attaches a new child controller to the include element and finds or
 * reserves the item's slot in the parent's list of stored child model keys. It creates the child
 * model on first load and copies parent state onto it before running the child's initialization
 * hooks in a fixed order.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Linq;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// LoadModel reads and may extend the key list owned by ParentModel, so what it writes there
    /// lasts on the parent rather than in this creator.
    /// </summary>
    public class DataSheetSumaryDivisionInformationModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetDivisionInformationViewController, DataSheetDivisionInformationViewModel, DataSheetSumaryModel>
    {
        
        public AlneDex.DataSheetManager.DataSheet.Models.DataSheetSumaryModel ParentModel { get; set; }
        
        public AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode Item { get; set; }
        
        public int ItemIndex { get; set; }
        
        public DataSheetSumaryDivisionInformationModelCreatorGenerated(DataSheetSumaryModel parentModel, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode item, int itemIndex)
        {
            ParentModel = parentModel;
            Item = item;
            ItemIndex = itemIndex;
        }
        
        public virtual void LoadModel(MVCViewInclude<DataSheetDivisionInformationViewController, DataSheetDivisionInformationViewModel, DataSheetSumaryModel> includeElement)
        {
            includeElement.IncludedController = new DataSheetDivisionInformationViewController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // Creates the key list on first use so the lookups below always have a node to work
            // on.
            if (!ParentModel.DivisionInformationModelKey.HasValue)
            {
                ParentModel.DivisionInformationModelKey.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            }
            // When no key node exists at ItemIndex, the list is padded with empty nodes up to that
            // position and one more is inserted there. Example: with 1 child and ItemIndex 3,
            // nodes go in at 1 and 2, then at 3, giving 4 children.
            if ((ParentModel.DivisionInformationModelKey.Value.ElementAtOrDefault(ItemIndex) == null))
            {
                if ((ItemIndex > ParentModel.DivisionInformationModelKey.Value.ChildNodesCount))
                {
                    int i = ParentModel.DivisionInformationModelKey.Value.ChildNodesCount;
                    while ((ItemIndex > ParentModel.DivisionInformationModelKey.Value.ChildNodesCount))
                    {
                        ParentModel.DivisionInformationModelKey.Value.InsertChildNode(i, new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode());
                        i = (i + 1);
                    }
                }
                ParentModel.DivisionInformationModelKey.Value.InsertChildNode(ItemIndex, new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode());
            }
            // The stored key, empty for a freshly inserted slot, tells the child controller which
            // model to use; a null Model afterwards means a new one must be created.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.DivisionInformationModelKey.Value[ItemIndex].Value);
            if ((includeElement.IncludedController.Model == null))
            {
                // Both flags are set before Index so it skips its own transaction setup and
                // element initialization; elements are initialized explicitly at the end, after
                // parent values are copied.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Any parent perspective other than View opens the child in Edit.
                if (object.Equals(ParentModel.CurrentPerspective, DataSheetSumaryPerspectiveEnum.View))
                {
                    includeElement.IncludedController.Index(DataSheetDivisionInformationViewPerspectiveEnum.View, Item.Value.Id.Value, ParentModel.DataSheetManagerModelKey.Value);
                }
                else
                {
                    includeElement.IncludedController.Index(DataSheetDivisionInformationViewPerspectiveEnum.Edit, Item.Value.Id.Value, ParentModel.DataSheetManagerModelKey.Value);
                }
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Writes the new child's key back into the slot so later loads with the same index
                // find this model instead of creating another.
                ParentModel.DivisionInformationModelKey.Value[ItemIndex].Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Runs on every load, not only on creation, so the child follows the parent's current
            // enabled, summary and export settings.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            includeElement.IncludedController.Model.DivisionInformation.SetAttributeValue(Item.Value, true, false);
            includeElement.IncludedController.Model.SummaryMode.SetAttributeValue(ParentModel.SummaryMode.Value, true, false);
            includeElement.IncludedController.Model.IsExportableToExcel.SetAttributeValue(ParentModel.IsExportableToExcel.Value, true, false);
            // These hooks run in this order to bind, prepare, build and finalize the child's
            // elements.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeMainFormContainerTableElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        protected virtual void InitIncludeModel(MVCViewInclude<DataSheetDivisionInformationViewController, DataSheetDivisionInformationViewModel, DataSheetSumaryModel> includeElement)
        {
        }
    }
    
    
    public class DataSheetSumaryDivisionInformationModelCreator : DataSheetSumaryDivisionInformationModelCreatorGenerated
    {
        
        /// <summary>
        /// Forwards all arguments unchanged and inherits LoadModel as is.
        /// </summary>
        public DataSheetSumaryDivisionInformationModelCreator(DataSheetSumaryModel parentModel, AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode item, int itemIndex) : 
                base(parentModel, item, itemIndex)
        {
        }
    }
}
