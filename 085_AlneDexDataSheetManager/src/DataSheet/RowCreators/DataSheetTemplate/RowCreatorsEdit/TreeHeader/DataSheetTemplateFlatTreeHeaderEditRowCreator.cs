/*
 * The template edit tree header always has an options column, which holds the inherited content
 * followed by add-section, add-question and remove-selection buttons.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetTemplateFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base content goes in before the three buttons are created.
            base.AddOptionsColumnContent(optionsRow);
            this.CreateAddSectionButton(optionsRow);
            this.CreateAddQuestionButton(optionsRow);
            CreateRemoveSelectionButton(optionsRow);
        }
    }
}
