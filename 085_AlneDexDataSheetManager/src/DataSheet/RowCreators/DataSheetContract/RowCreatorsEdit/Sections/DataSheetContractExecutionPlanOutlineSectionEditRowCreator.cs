/*
 * Gives outline sections of a contract execution plan in edit mode an options column in every
 * case. The column holds the base options, an edit-section button and a context menu offering to
 * add a section or a question.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Helpers;
using static AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Sections
{
    [Serializable]
    public class DataSheetContractExecutionPlanOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);

            // Runs after the base content, so the edit button follows it; the context menu is then
            // created on the same row, and its add-section option comes before add-question.
            CreateEditSectionButton(optionsRow);

            MVCViewContextMenu optionsContextMenu = CreateOptionsContextMenu(optionsRow);
            CreateAddSectionContextMenuOption(optionsContextMenu);
            CreateAddQuestionContextMenuOption(optionsContextMenu);
        }
    }
}
