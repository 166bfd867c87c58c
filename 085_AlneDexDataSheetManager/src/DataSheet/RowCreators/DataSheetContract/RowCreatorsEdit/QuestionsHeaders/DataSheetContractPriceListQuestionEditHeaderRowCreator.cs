/*
 * Decides from the sheet's type whether the price list question header of a contract data sheet
 * shows an options column; the rest of the header behaviour is inherited from the base class.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.BusinessItemLibrary.MVC;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders
{
    [Serializable]
    public class DataSheetContractPriceListQuestionEditHeaderRowCreator : DataSheetPriceListQuestionBaseEditHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // Returns true for every type except the four listed; for example, CONTRATO_PMO gives
            // false and hides the column. This list also contains EI_SOLICITACAO_MATERIAL_PMO,
            // which DataSheetContractOutlineSectionEditRowCreator does not exclude.
            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;

            return dataSheetType != DataSheetTypeDataContract.EI_SOLICITACAO_MATERIAL_PMO &&
                   dataSheetType != DataSheetTypeDataContract.CONTRATO_PMO &&
                   dataSheetType != DataSheetTypeDataContract.CONTRATO_PMO_ADITAMENTO &&
                   dataSheetType != DataSheetTypeDataContract.ACORDO_QUADRO_PMO;
        }
    }
}
