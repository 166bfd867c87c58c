/*
 * Price list question header rows in a supplier reply show an options column only for sheets that
 * are neither Buyer nor Template type, and only outside print perspectives.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.QuestionsHeaders
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListQuestionViewHeaderRowCreator : DataSheetPriceListQuestionBaseViewHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            var dataSheetTypeNode = Model.DataSheetType.Value;
            if (dataSheetTypeNode.Value != DataSheetTypeDataContract.Buyer)
            {
                // Any one failing condition gives false; for example, a Buyer sheet never reaches
                // this check, and a supplier sheet in PrintView fails here.
                if (Model.DataSheetType.Value.Value != DataSheetTypeDataContract.Template &&
                    Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    return true;
                }
            }
            
            return false;
        } 
    }
}
