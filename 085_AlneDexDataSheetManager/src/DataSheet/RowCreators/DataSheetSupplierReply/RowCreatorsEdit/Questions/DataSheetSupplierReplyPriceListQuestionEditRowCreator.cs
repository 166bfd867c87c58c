/*
 * Builds the editable price list question row of a supplier reply, with an options column, no
 * enabled lot column and no checkbox. AddOptionsColumnContent appends, after the base content, an
 * add-extra-line button when the model accepts extra items, a remove-lines button when the
 * question has a first child line, and an edit button when the question can be edited. It finishes
 * with a context menu for Excel export and asynchronous import of supplier reply price list lines.
 * Extra requirements are reported whenever the question has requirements and are shown through a
 * disclaimer span.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListQuestionEditRowCreator : DataSheetPriceListQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        protected override bool RenderLotColumnEnabled()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);

            if(CanAddExtraLine())
            {
                CreateAddExtraLineButton(optionsRow);
            }

            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateRemoveLinesButton(optionsRow);
            }

            if(Tag.CanBeEdited())
            {
                CreateEditQuestionButton(optionsRow);
            }

            var optionsMenu = CreateOptionsContextMenu(optionsRow);
            CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.DataSheetSupplierReplyPriceListLine, optionsMenu);
            CreateImportFromExcelAsynchronouslyContextMenuOption(BusinessItemPimTypeDataContract.DataSheetSupplierReplyPriceListLine, optionsMenu);
        }

        private bool CanAddExtraLine()
        {
            // AcceptExtraItems is wrapped twice; an unset value at either level means no extra
            // lines may be added.
            if (Model.AcceptExtraItems.HasValue && Model.AcceptExtraItems.Value.HasValue)
            {
                return Model.AcceptExtraItems.Value.Value;
            }
            return false;
        }

        protected override bool HasExtraRequirements()
        {
            return this.Tag.Question.Requirements.HasValue;
        }

        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The id carries Tag.Identifier so that each row's disclaimer span gets its own id,
            // for example identifier 42 gives spnExtraReqDisclaimer_42.
            var extraReqDisclaimerSpan = new MVCViewSpan(null)
            {
                Id = "spnExtraReqDisclaimer_" + Tag.Identifier,
                Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.ReplyExtraRequirementsEdit
            };
            return extraReqDisclaimerSpan;
        }
    }
}
