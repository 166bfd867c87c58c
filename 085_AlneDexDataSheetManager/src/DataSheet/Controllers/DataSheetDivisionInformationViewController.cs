/*
 * Sets up the click behaviour of two elements on the division information view. Each override lets
 * the generated base initialize its element first, then attaches an Ajax trigger that calls an
 * action on the DataSheetManager controller in the DataSheet area. The trigger sends the manager's
 * model key, not this view's, together with the id of the division being shown.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web.UI;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetDivisionInformationViewController : DataSheetDivisionInformationViewControllerGenerated
    {
        #region Initializers
        public override void InitializeDivisionGoToButtonElement()
        {
            base.InitializeDivisionGoToButtonElement();

            // Passes SelectedDivisionId from the displayed division. IncludeModelKey false with
            // IncludeSpecifiedModelKey true makes the call carry the DataSheetManager model key
            // given in ModelKey, so ShowDivisionView works on the manager's model rather than this
            // view's.
            _btnDivisionGoToButton.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                ActionName = "ShowDivisionView",
                ControllerName = "DataSheetManager",
                AreaName = "DataSheet",
                ModelKey = Model.DataSheetManagerModelKey.Value,
                UseAjax = true,
                IncludeModelKey = false,
                IncludeSpecifiedModelKey = true,
                Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument()
                {
                    Name = "SelectedDivisionId",
                    Value = Model.DivisionInformation.Value.Id
                })
            });

        }

        public override void InitializeExportPriceListToExcelElement()
        {
            base.InitializeExportPriceListToExcelElement();
            // The service action key and the link are passed to GetServiceActionConfiguration
            // before the click trigger is attached.
            GetServiceActionConfiguration(new List<string>() { "DataSheetDivisionInformationView.ExportPriceListToExcel" }, _lnkExportPriceListToExcel);
            // Same target and key handling as the go-to button, plus the procedure request and
            // reply identifiers taken from this view's model.
            _lnkExportPriceListToExcel.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                ActionName = "ExportPriceListToExcel",
                ControllerName = "DataSheetManager",
                AreaName = "DataSheet",
                ModelKey = Model.DataSheetManagerModelKey.Value,
                UseAjax = true,
                IncludeModelKey = false,
                IncludeSpecifiedModelKey = true,
                Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument()
                {
                    Name = "SelectedDivisionId",
                    Value = Model.DivisionInformation.Value.Id
                },
                new MVCViewArgument()
                {
                    Name = "ProcedureRequestUniqueIdentifier",
                    Value = Model.ProcedureRequestUniqueIdentifier
                },
                new MVCViewArgument()
                {
                    Name = "ProcedureReplyUniqueIdentifier",
                    Value = Model.ProcedureReplyUniqueIdentifier
                })
            });
        }
        #endregion
    }
}
