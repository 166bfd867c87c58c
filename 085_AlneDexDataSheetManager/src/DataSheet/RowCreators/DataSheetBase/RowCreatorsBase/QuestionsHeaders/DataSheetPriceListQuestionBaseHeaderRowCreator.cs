/*
 * Builds the non-draggable, checkbox-free header line that sits above a price list question in the
 * data sheet tree. The header content comes from a business item configuration, which is fetched
 * from a cache by the tag's configuration name on first use and kept for the creator's lifetime.
 * That configuration renders the line in document edit mode with the tag's screen configuration
 * and the current document. The lot cell is hidden when the model has no lots. The icons column
 * depends on the data sheet type or the current sheet's amendment iconography flag.
 */
#region Namespace

using System;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsHeaders
{
    [Serializable]
    public class DataSheetPriceListQuestionBaseHeaderRowCreator : DataSheetRowCreator<DataSheetPriceListQuestionHeaderFlatTreeRowModel,DataSheetPriceListQuestionFlatTreeRowModel>, IDataSheetDataLineRowCreator
    {
        #region Invariant

        /// <summary>
        /// Object configuration.
        /// </summary>
        [NonSerialized]
        private BusinessItemConfiguration _itemConfiguration;
        #endregion


        #region Properties

        public override string RowCssClass
        {
            get
            {
                return "FltTr PriceListLine Header";
            }
        }

        public override string OptionButtonCssClass
        {
            get
            {
                return "FenlalioButton QuestionnaireButton QuestionLineOptionsButton";
            }
        }

        /// <summary>
        /// Business item configuration
        /// </summary>
        public BusinessItemConfiguration ItemConfiguration
        {
            get 
            {
                // Lazy load: the cache is queried only when the field is empty, which includes
                // after deserialization, since the field is NonSerialized.
                if (this._itemConfiguration == null)
                {
                    this._itemConfiguration = BusinessItemLibraryCacheManager.Instance.Get(Tag.ConfigurationName);
                }
                return this._itemConfiguration;
            }
        }

        #endregion


        #region Internal Change

        protected override bool HasLotColumn()
        {
            // Header rows report no lot column.
            return false;
        }
        #endregion


        #region Overriden Methods

        public override bool HasChildNodes()
        {
            // A header line never has child rows.
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Base configuration runs first, so the three settings below are the final values for
            // this row.
            base.ConfigureRow(row);            
            
            row.Data.RenderAsChild = false;
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            row.Data.IsDraggable = BooleanValueWrapper.FALSE;
        }

        protected override void AddLotColumnContent(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell lotColumn)
        {
            // Hides the lot cell when Lots has no value or has zero child nodes; a single lot
            // keeps it visible.
            if(!Model.Lots.HasValue || (Model.Lots.HasValue && Model.Lots.Value.ChildNodesCount == 0))
            {
                lotColumn.Attributes.Add("style","display:none");
            }
        }

        #endregion

        #region Methods

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // The configuration renders the header from the tag's configuration and screen names,
            // in DocumentEdit mode, against the shared model, its document and the cell's
            // controller.
            var item = ItemConfiguration.CreateHeaderLineViewElement(Tag.ConfigurationName,
                DocumentDisplayModeType.DocumentEdit, Tag.ScreenConfigurationName,
                Model, Model.Document.Value, contentColumn.Controller);

            contentColumn.ChildElements.Add(item);
        }

        protected virtual void AddContentToHeaderCell(MVCViewTableCell cell, PropertyTypeBase prop)
        {
            // Bold span whose text is the property's label for the current document; the
            // description becomes its Alt text.
            var hotSpan = new MVCViewSpan(null);
            hotSpan.CssClass = "Bold";
            hotSpan.Text = new StringValueWrapper(prop.Labels.GetLabel(Model.Document.Value));
            hotSpan.Alt = new StringValueWrapper(prop.Description);
            cell.ChildElements.Add(hotSpan);
        }
        #endregion
        #region Template Methods

        /// <summary>
        /// Gets the column icons UI.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            bool retVal = false;
            // With no Model the column is not shown.
            if (Model != null)
            {
                // The four cash-flow sheet types always get icons.
                switch (Model.DataSheetType.Value.Value)
                {
                    case DataSheetTypeDataContract.CashFlowCurrentPeriodOnly:
                    case DataSheetTypeDataContract.CashFlowCurrentPeriodOnlyWithDropDownItems:
                    case DataSheetTypeDataContract.CashFlowCurrentPeriodDetail:
                    case DataSheetTypeDataContract.CashFlowCurrentPeriodLongDetail:
                        retVal = true;
                        break;
                    default:
                        retVal = false;
                        break;
                }

                if (!retVal)
                {
                    // Any other sheet type gets icons only when the current sheet's
                    // HasAmendmentIconography has a value and that value is true.
                    retVal = Model.CurrentSheet.Value.HasAmendmentIconography.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value == true;
                }
            }
            return retVal;
        }
        #endregion
    }
}
