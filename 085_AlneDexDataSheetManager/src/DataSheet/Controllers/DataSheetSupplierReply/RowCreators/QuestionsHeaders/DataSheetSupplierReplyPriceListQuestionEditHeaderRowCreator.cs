using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.Views.DataSheetBase;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.RouteManagement;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.Common;
using Fenlalio.CommonLibrary.MvcLib.Theme;
using Fenlalio.CommonLibrary.SharedTypes;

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
        /// Supplier reply headers show an icons column alongside the options column.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            return true;
        }
    }
}
