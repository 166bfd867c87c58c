using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using System;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.Sections
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
    {
        /// <summary>
        /// If the row creator shows a column for showing if the model has an lot or not, this method should be
        /// overriden with a return value that will be true if we need the lots column, or false if we don't.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }

        /// <summary>
        /// Section rows always reserve the options column.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // Base options come first. This row then adds the edit button, and its context menu
            // only offers adding a question.
            base.AddOptionsColumnContent(optionsRow);

            CreateEditSectionButton(optionsRow);

            MVCViewContextMenu optionsContextMenu = CreateOptionsContextMenu(optionsRow);

            CreateAddQuestionContextMenuOption(optionsContextMenu);

        }
    }
}
