/*
 * Gives outline sections of a contract data sheet in edit mode the same options content as the
 * execution plan variant: an edit-section button and an add-section/add-question context menu
 * after the base options. It offers the options column only when the sheet's type allows it.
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
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Sections
{
    [Serializable]
    public class DataSheetContractOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // The type is read from the model on each call. CONTRATO_PMO, CONTRATO_PMO_ADITAMENTO
            // and ACORDO_QUADRO_PMO return false, and every other type, including
            // EI_SOLICITACAO_MATERIAL_PMO, returns true.
            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;

            return dataSheetType != DataSheetTypeDataContract.CONTRATO_PMO &&
                   dataSheetType != DataSheetTypeDataContract.CONTRATO_PMO_ADITAMENTO &&
                   dataSheetType != DataSheetTypeDataContract.ACORDO_QUADRO_PMO;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);

            // The steps match the execution plan variant: the base options, then the edit button,
            // then the menu with its two add options in that order.
            CreateEditSectionButton(optionsRow);

            MVCViewContextMenu optionsContextMenu = CreateOptionsContextMenu(optionsRow);
            CreateAddSectionContextMenuOption(optionsContextMenu);
            CreateAddQuestionContextMenuOption(optionsContextMenu);
        }
    }
}
