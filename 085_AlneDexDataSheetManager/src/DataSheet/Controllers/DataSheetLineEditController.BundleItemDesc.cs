namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using System.Linq;

    /// <summary>
    /// DataSheetLineEdit controller.
    /// </summary>
    public partial class DataSheetLineEditController : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetLineEditControllerGenerated
    {
        /// <summary>
        /// Sets the cell value that references the related bundle item description to show.
        /// </summary>
        /// <param name="parent">Parent element of the element to be initialized.</param>
        /// <param name="item">Related row data.</param>
        /// <param name="rowIdxBundleComponents">Row index.</param>
        /// <returns>The element to be added.</returns>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBundleItemDescElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
        {
            // base class call
            var s = base.InitializeBundleItemDescElement(parent, item, rowIdxBundleComponents);

            // Skips the lookup when the line has no value collection, an empty wrapper or zero
            // children, so the cell keeps whatever the base call set.
            if (item.Value.Values != null && item.Value.Values.HasValue && item.Value.Values.Value.ChildNodesCount > 0)
            {
                // get the item which value should be shown
                var valNode = item.Value.Values.Value.ChildNodes.FirstOrDefault(o => o.Value.Key.Value == "TODO");

                // With no matching key, the cell stays as the base call built it and is left
                // unbound. When several children share the key, only the first one is used.
                if (valNode != null)
                {
                    // bind the cell to the model element
                    s.ValueNode = () => valNode;

                    // set the text represented by the cell
                    s.Text = valNode.HasValue && valNode.Value.Value.HasValue ? valNode.Value.Value : null;
                }
            }

            // Returned in every case; only the binding and the text may differ from the base
            // element.
            return s;
        }

        /// <summary>
        /// Sets the cell value that references the related bundle item quantity to show.
        /// </summary>
        /// <param name="parent">Parent element of the element to be initialized.</param>
        /// <param name="item">Related row data.</param>
        /// <param name="rowIdxBundleComponents">Row index.</param>
        /// <returns>The element to be added.</returns>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBundleItemQuantityElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
        {
            // base class call
            var s = base.InitializeBundleItemQuantityElement(parent, item, rowIdxBundleComponents);

            // Follows the same guard as the description cell, so a line with no values keeps the
            // base quantity cell.
            if (item.Value.Values != null && item.Value.Values.HasValue && item.Value.Values.Value.ChildNodesCount > 0)
            {
                // get the item which value should be shown
                var valNode = item.Value.Values.Value.ChildNodes.FirstOrDefault(o => o.Value.Key.Value == "TODO");

                // An unmatched key leaves the base quantity cell unchanged.
                if (valNode != null)
                {
                    // bind the cell to the model element
                    s.ValueNode = () => valNode;

                    // set the text represented by the cell
                    s.Text = valNode.HasValue && valNode.Value.Value.HasValue ? valNode.Value.Value : null;
                }
            }

            return s;
        }

        /// <summary>
        /// Sets the cell value that references the related bundle item unity to show.
        /// </summary>
        /// <param name="parent">Parent element of the element to be initialized.</param>
        /// <param name="item">Related row data.</param>
        /// <param name="rowIdxBundleComponents">Row index.</param>
        /// <returns>The element to be added.</returns>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBundleItemUnityElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModelValueNode item, int rowIdxBundleComponents)
        {
            // base class call
            var s = base.InitializeBundleItemUnityElement(parent, item, rowIdxBundleComponents);

            // Follows the same guard as the description and quantity cells.
            if (item.Value.Values != null && item.Value.Values.HasValue && item.Value.Values.Value.ChildNodesCount > 0)
            {
                // get the item which value should be shown
                var valNode = item.Value.Values.Value.ChildNodes.FirstOrDefault(o => o.Value.Key.Value == "TODO");

                // An unmatched key leaves the base unit cell unchanged.
                if (valNode != null)
                {
                    // bind the cell to the model element
                    s.ValueNode = () => valNode;

                    // set the text represented by the cell
                    s.Text = valNode.HasValue && valNode.Value.Value.HasValue ? valNode.Value.Value : null;
                }
            }

            return s;
        }

        /// <summary>
        /// Sets a content element into _tdSpecsContentCell view element.
        /// </summary>
        public override void InitializeSpecsContentCellElement()
        {
            // The base content is built first, so it is kept whenever the requirements branch
            // below does not run.
            base.InitializeSpecsContentCellElement();
            if (Model.Requirements != null && Model.Requirements.HasValue && Model.Requirements.Value.ChildNodesCount > 0)
            {
                // Built only when at least one requirement node exists, so the document type and
                // screen configuration values are read only on this path.
                var requirementConfig = AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModel.CreateRequirementsConfiguration(Model.Requirements, Model.DocumentType.GetDocumentsType().Value, Model.ScreenConfigurationName.Value);
                // Only the View perspective gives a read-only form; every other perspective
                // produces an editable one.
                var readOnly = Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.View;
                var requirements = requirementConfig.CreateFormViewElement(Model.LineInEdition.Value.GetDisplayTarget(), Model.ScreenConfigurationName.Value, Model, Model.LineInEdition.Value, readOnly, this);

                // Replaces any children the base call placed in the cell with the single
                // requirements form. When there are no requirements, the base content stays.
                _tdSpecsContentCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>() { requirements };
            }
        }

        /// <summary>
        /// Sets the visibility of _trRequestCommentsRegion view element.
        /// </summary>
        public override void InitializeRequestCommentsRegionElement()
        {
            // Visibility is only ever turned off here, never turned back on, so the base value
            // holds for non-addendum lines.
            base.InitializeRequestCommentsRegionElement();
            // ItemType is wrapped twice, and both layers must hold a value before the type can be
            // compared.
            if ((Model.LineInEdition.Value.ItemType).HasValue)
            {
                var type = (Model.LineInEdition.Value.ItemType).Value;
                if ((type).HasValue)
                {
                    // Only the Addendum type hides this region; any other type, or an unset type
                    // at either level, keeps the visibility the base call set.
                    if ((Model.LineInEdition.Value.ItemType).Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.Addendum)
                    {
                        _trRequestCommentsRegion.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the visibility of _trReplyCommentsRegion view element.
        /// </summary>
        public override void InitializeReplyCommentsRegionElement()
        {
            // As with the request region, this can only hide the region and never shows it.
            base.InitializeReplyCommentsRegionElement();
            if ((Model.LineInEdition.Value.ItemType).HasValue)
            {
                var type = (Model.LineInEdition.Value.ItemType).Value;
                if ((type).HasValue)
                {
                    // Same rule as the request comments region: only Addendum lines hide the reply
                    // comments, and every other case keeps the base visibility.
                    if ((Model.LineInEdition.Value.ItemType).Value.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemLineTypeDataContract.Addendum)
                    {
                        _trReplyCommentsRegion.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
                    }
                }
            }
        }
    }
}
