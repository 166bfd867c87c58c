/*
 * Creates the non-expandable header row shown above price list lines, with no checkbox and no
 * dragging. An icons column is shown for price, amount, offer and attribute sheets, and otherwise
 * only when the current sheet has amendment iconography. The offer variant adds an options column
 * and fills its content cell with a header view element built by the business item configuration
 * named in the row's tag.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLineHeaders
{
    [Serializable]
    public class DataSheetPriceListHeaderBaseRowCreator : DataSheetRowCreator<DataSheetLineHeaderFlatTreeRowModel, DataSheetLineFlatTreeRowModel>,
        IDataSheetDataLineRowCreator
    {
        /// <summary>
        /// Marked non-serialized, so after deserialization the field is null and the getter reloads
        /// it.
        /// </summary>
        [NonSerialized]
        private BusinessItemConfiguration _itemConfiguration;

        public BusinessItemConfiguration ItemConfiguration
        {
            get
            {
                // Loaded from the cache by the tag's unique name on first access and reused
                // afterwards.
                if (_itemConfiguration == null)
                    _itemConfiguration = BusinessItemLibraryCacheManager.Instance.Get(this.Tag.ItemConfigurationUniqueName);

                return _itemConfiguration;
            }

        }

        public override bool HasChildNodes()
        {
            // Header rows are leaves.
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Base configuration runs first, so these settings override whatever it applied.
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            row.Data.IsDraggable = BooleanValueWrapper.FALSE;
            row.Data.RenderAsChild = false;
        }

        protected override bool HasIconsColumn()
        {
            // No model means no icons column; the four listed sheet types always get one, and any
            // other type gets one only when the current sheet's amendment iconography flag is
            // present and true.
            return this.Model != null
                ? this.Model.DataSheetType.Value.Value == DataSheetTypeDataContract.PRICE || 
                this.Model.DataSheetType.Value.Value == DataSheetTypeDataContract.AMOUNT ||
                this.Model.DataSheetType.Value.Value == DataSheetTypeDataContract.OFFER ||
                this.Model.DataSheetType.Value.Value == DataSheetTypeDataContract.ATTRIBUTE
                    ? true
                    : (Model.CurrentSheet.Value.HasAmendmentIconography.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value == true)
                    : false;
        }

        public override string RowCssClass
        {
            get
            {
                return "FltTr PriceListLine Header";
            }
        }
    }

    [Serializable]
    public class DataSheetPriceListOfferLineHeaderBaseRowCreator : DataSheetPriceListHeaderBaseRowCreator
    {
        /// <summary>
        /// Offer headers always reserve the options column.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddContentColumnContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell contentColumn)
        {
            // The header element is built in edit display mode from the tag's screen configuration
            // and the model's document, using the cell's controller.
            var headerConfigurationViewElement = this.ItemConfiguration.CreateHeaderLineViewElement(this.Tag.ItemConfigurationUniqueName, DocumentDisplayModeType.Edit, this.Tag.ScreenConfigurationName, this.Model, this.Model.Document.Value, contentColumn.Controller);
            contentColumn.ChildElements.Add(headerConfigurationViewElement);
        }

        public override string RowCssClass
        {
            get
            {
                return "FltTr QuestionnaireLine OfferHeaderLine";
            }
        }
    }
}
