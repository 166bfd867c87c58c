/*
 * Tree header row for buyer requests. It always shows the options column and, after the base
 * content, appends the add-section, add-question, remove-selection, save-as-template and
 * save-as-PDF buttons in that order.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetBuyerRequestFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The catalog-request header overrides this method without calling base, so buttons
            // added here do not appear for catalog requests.
            base.AddOptionsColumnContent(optionsRow);

            CreateAddSectionButton(optionsRow);

            CreateAddQuestionButton(optionsRow);

            CreateRemoveSelectionButton(optionsRow);

            CreateSaveAsTemplateButton(optionsRow);

            CreateSaveAsPdfButton(optionsRow);
        }
    }
}
