/*
 * Edit-mode row creator for the price list question row of an e-auction request. It never renders
 * a lot column. It offers an options column only while the scope flag is unset. Its options cover
 * editing the question, adding attribute lines at chapter level, removing lines and Excel export,
 * all of which depend on the question already having child lines, plus Excel import, which is
 * always offered. Row configuration can lock the row as checked for package confirmations and
 * finishes with the e-auction request settings.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequestRow.RowCreatorsEdit.Questions
{
    /// <summary>
    ///     Class that generates the dynamic template on Outline family price list line during data sheet decision.
    ///     This template allows creation of new lines and with it functionalities to edit/remove.
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestPriceListQuestionEditRowCreator :
        DataSheetPriceListQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Returns false unconditionally, so the price list question row has no lot column.
        /// </summary>
        protected override bool RenderLotColumnEnabled()
        {
            return false;
        }

        public override bool HasOptionsColumn()
        {
            // The options column exists only while IsScopeUserDefined has no value. Once the flag
            // holds any value, whether true or false, the column is dropped.
            return !Model.IsScopeUserDefined.HasValue;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            CreateEditQuestionButton(optionsRow);
            // The add-line button always creates Attribute lines at chapter level, whatever lines
            // already exist.
            CreateAddLineButton(
                ItemLineTypeDataContract.Attribute, DataSheetAddOptionsDataContract.AddLinesChapterLevel,
                optionsRow);
            // Removing lines is offered only when the question has a first child line, that is, at
            // least one existing line.
            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateRemoveLinesButton(optionsRow);
            }

            // A single context menu is created per options row and shared by the export and import
            // options below.
            var optionsContextMenu = CreateOptionsContextMenu(optionsRow);

            // Export is offered under the same condition as removal, since with no child line
            // there is nothing to export.
            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.Line, optionsContextMenu);
            }

            // Import is offered unconditionally, so lines can be loaded into an empty price list.
            CreateImportFromExcelContextMenuOption(BusinessItemPimTypeDataContract.Line, optionsContextMenu);
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // This branch applies only when the sheet type is present and equals
            // PackageConfirmation and the scope is not explicitly user-defined. An unset or false
            // scope flag counts as not user-defined. For example, a PackageConfirmation sheet with
            // the flag unset is locked, while one with the flag set to true takes the else branch.
            if (Model.DataSheetType.HasValue && Model.DataSheetType.Value != null &&
                Model.DataSheetType.Value.Value.Equals(DataSheetTypeDataContract.PackageConfirmation) &&
                !(Model.IsScopeUserDefined.HasValue && Model.IsScopeUserDefined.Value != null &&
                  Model.IsScopeUserDefined.Value.Value))
            {
                // Rows in the locked case are forced to checked and disabled, so the selection
                // cannot be cleared.
                row.Data.IsChecked = BooleanValueWrapper.TRUE;
                row.Data.IsEnabled = BooleanValueWrapper.FALSE;
            }
            else
            {
                // This branch only re-enables the row and leaves IsChecked as the base
                // configuration set it.
                row.Data.IsEnabled = BooleanValueWrapper.TRUE;
            }

            // Runs last, after the enable and check decisions, so the e-auction request settings
            // are applied on top of them.
            ConfigureEAuctionRequestRow(row);
        }
    }
}
