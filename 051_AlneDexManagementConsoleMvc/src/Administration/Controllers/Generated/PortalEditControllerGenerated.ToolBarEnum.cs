/*
 * Loads a portal edit model from an init response and builds the request that starts that load.
 * FillModel copies each part of the response that is present and non-empty into the model: the
 * portal, markets, skins, confirmation messages and the return flag. For each part it sets
 * OriginalValue to the same value, so the model starts with nothing changed. It then calls
 * OnAfterFillModel. FillInitModelRequestMessage picks the portal id and action name from the
 * model's InitAction.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
  public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<PortalEditModel>
  {
    /// <summary>
    /// Named values for the toolbar commands of the edit page: back, update, update and back, and
    /// closing a pop-up.
    /// </summary>
    protected enum ToolBarEnum
    {
      Back,
      Update,
      UpdateAndBack,
      ClosePopUp
    }

    protected virtual void FillModel(InitPortalEditModelResponseMessage resp)
    {

      if (resp.PortalToEdit != null)
      {
        #region Transform PortalToEdit

        // Transform receives the model's current value together with the response data, and its
        // result replaces the value.
        Model.PortalToEdit.Value = AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(Model.PortalToEdit.Value,  resp.PortalToEdit);

        // OriginalValue and Value point at the same object, so later Value-versus-OriginalValue
        // checks, such as the mandatory skin check in SaveInternal, start from the loaded state.
        Model.PortalToEdit.OriginalValue = Model.PortalToEdit.Value;

        #endregion
      }

      // A null or empty list leaves the model's existing Markets value as it is.
      if (resp.Markets != null && resp.Markets.Count > 0)
      {
        #region Transform Markets

        Model.Markets.Value = AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(Model.Markets.Value,  resp.Markets);

        Model.Markets.OriginalValue = Model.Markets.Value;

        #endregion
      }

      if (resp.Skins != null && resp.Skins.Count > 0)
      {
        #region Transform Skins

        Model.Skins.Value = AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(Model.Skins.Value,  resp.Skins);

        Model.Skins.OriginalValue = Model.Skins.Value;

        #endregion
      }

      if (resp.ConfirmMessages != null && resp.ConfirmMessages.Count > 0)
      {
        #region Transform ConfirmMessages

        // A fresh node replaces any earlier messages, and OriginalValue shares it, so the strings
        // added below appear in both.
        Model.ConfirmMessages.Value = new NodeBase<StringValueNode>();

        Model.ConfirmMessages.OriginalValue = Model.ConfirmMessages.Value;

        foreach (string tmpSimpleValueNodeString in resp.ConfirmMessages.Items)
        {
          {
            Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(tmpSimpleValueNodeString));
          }
        }

        #endregion
      }

      // The flag is copied only when the response carries a value; otherwise the model keeps its
      // current one.
      if (resp.ShouldReturn != null)
      {
        #region Transform ShouldReturn

        Model.ShouldReturn.Value = resp.ShouldReturn;

        Model.ShouldReturn.OriginalValue = Model.ShouldReturn.Value;

        #endregion
      }

      // The hook runs after all the sections, so an override sees the fully filled model.
      OnAfterFillModel();
    }

    protected virtual void FillInitModelRequestMessage(InitPortalEditModelRequestMessage req)
    {

      // The two checks are independent; for any other InitAction the request gets no portal id and
      // no action name here.
      if (Model.InitAction == PortalEditInitActionEnum.Update)
      {
        req.PortalId = _updateId;
        req.ControllerInitActionName = PortalEditInitActionEnum.Update.ToString();
      }
      if (Model.InitAction == PortalEditInitActionEnum.View)
      {
        req.PortalId = _viewId;
        req.ControllerInitActionName = PortalEditInitActionEnum.View.ToString();
      }
    }
  }
}
