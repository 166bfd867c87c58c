/*
 * Edit-mode header row creator for price-list questions in supplier replies. It turns on both the
 * options column and the icons column and otherwise keeps the header behaviour of
 * DataSheetPriceListQuestionBaseEditHeaderRowCreator.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators.QuestionsHeaders
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListQuestionEditHeaderRowCreator : DataSheetPriceListQuestionBaseEditHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        /// <summary>
        /// Subclasses can switch this off again, as the buyer-reply-as-supplier header creator
        /// does.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            return true;
        }
    }
}
