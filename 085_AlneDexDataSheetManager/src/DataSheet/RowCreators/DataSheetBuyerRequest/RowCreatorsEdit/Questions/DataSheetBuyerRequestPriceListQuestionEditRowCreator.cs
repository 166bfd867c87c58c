/*
 * Edit row creator for price-list question rows in buyer requests. It hides the options column for
 * questions amended as Deleted and adds an extra-requirements disclaimer when the question carries
 * requirements. It makes the row accept dropped line rows. Its options column gets buttons and a
 * context menu for editing, adding lines or chapters, removing lines and Excel import or export.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListQuestionEditRowCreator : DataSheetPriceListQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            if (Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value == AmendmentLineChangesDataContract.Deleted)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// This is true whenever Tag.Question.Requirements has a value, whatever that value holds.
        /// </summary>
        protected override bool HasExtraRequirements()
        {
            return Tag.Question.Requirements.HasValue;
        }

        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The id is suffixed with Tag.Identifier, so questions with different identifiers get
            // different span ids. For example, identifier 42 gives spnExtraReqDisclaimer_42.
            MVCViewSpan spanDisclaimer = new MVCViewSpan()
            {
                Id = "spnExtraReqDisclaimer_" + Tag.Identifier,
                Text = Mvc.Marketplace.Helpers.MarketplaceSentences.FlatTreeRowCreatorsMessages.RequestExtraRequirementsEdit
            };

            return spanDisclaimer;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // DroppableChildrens is switched on here, unlike in the item line creator, which sets
            // only the accepted types. Both list the line row type, so line rows can be dropped
            // under this question.
            base.ConfigureRow(row);

            (row.Data as MVCViewFlatTreeBaseData).DroppableChildrens = BooleanValueWrapper.TRUE;
            (row.Data as MVCViewFlatTreeBaseData).DroppableChildrensAcceptedTypes = new List<IValueWrapper<string>> { DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE };
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base content is added first, and the buttons and menu below are then appended in
            // this order.
            base.AddOptionsColumnContent(optionsRow);

            CreateEditQuestionButton(optionsRow);
            // The button adds a PriceListLine below this row. The last context-menu entry instead
            // adds a QuestionLine, labelled as a chapter.
            CreateAddLineButton(ItemLineTypeDataContract.PriceListLine, DataSheetAddOptionsDataContract.AddBelow, optionsRow);

            // Remove-lines and Excel export need Tag.QuestionFirstChildLine to have a value, while
            // import is always offered.
            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateRemoveLinesButton(optionsRow);
            }

            MVCViewContextMenu optionsContextMenu = CreateOptionsContextMenu(optionsRow);

            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.PriceQuestionNode, optionsContextMenu);
            }

            CreateImportFromExcelContextMenuOption(BusinessItemPimTypeDataContract.PriceQuestionNode, optionsContextMenu);
            CreateAddLineContextMenuOption("addChapter", MarketplaceSentences.DataSheetMessages.AddChapter, ItemLineTypeDataContract.QuestionLine
                , DataSheetAddOptionsDataContract.AddBelow, optionsContextMenu);
        }
    }
}
