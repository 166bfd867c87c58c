/*
 * Customizes the generated portal edit controller. In the View perspective the model is disabled.
 * Before a save, the controller asks the administration service whether the portal's mandatory
 * skin is active. If the service says it is inactive, the controller renders a confirmation dialog
 * with a warning and a script that opens it, and it does not save. Otherwise it saves at once.
 * SaveInternal persists the portal, clears the skin cache in the background when the mandatory
 * skin changed, posts a success message and may write a redirect. Output goes through HTML
 * writers, so the actions return EmptyResult.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.ReferenceData.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
  using ManagementConsoleLibrary;
  using AlneDex.Mvc.Community;
  using AdministrationServiceClient = AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient;

  public class PortalEditController : PortalEditControllerGenerated
  {
    protected override void FillInitModelRequestMessage(InitPortalEditModelRequestMessage req)
    {
      // The base sets the portal id and action name first; the switch below only adds to that.
      base.FillInitModelRequestMessage(req);

      switch (Model.CurrentPerspective)
      {
        case PortalEditPerspectiveEnum.View:
          // Only the View perspective disables the model; other perspectives leave IsEnabled
          // untouched.
          Model.IsEnabled = false;
          return;
      }
    }

    protected override ActionResult PreSavePortalInternal(FormCollection frmData)
    {
      bool isConfirmationNeeded = false;
      // With no mandatory skin chosen, the service is not called and the save goes ahead.
      if (Model.PortalToEdit.Value.MandatorySkinId.HasValue)
      {
        using (AdministrationServiceClient client = new AdministrationServiceClient())

        {
          IsSkinActiveRequestMessage req = new IsSkinActiveRequestMessage(CurrentUserContext) {SkinId = Model.PortalToEdit.Value.MandatorySkinId.Value
              };
          IsSkinActiveResponseMessage resp = client.IsSkinActive(req);
          // A missing response, query result or flag means no confirmation is asked.
          if (resp != null && resp.QueryResult != null)
          {
            if (resp.QueryResult.IsActive != null)
            {
              bool? isActive = resp.QueryResult.IsActive;
              // True only when IsActive holds false.
              if (!isActive.GetValueOrDefault() && isActive != null)
              {
                NodeBase<SkinModelValueNode> allSkins = Model.Skins.Value;
                // The name shown in the warning comes from the Skins list already loaded into the
                // model.
                SkinModelValueNode inactiveMandatorySkin = allSkins.FirstOrDefault(s => s.Value.Id.Value == Model.PortalToEdit.Value.MandatorySkinId.Value);
                // A new node drops any earlier messages, so the dialog shows only this warning.
                Model.ConfirmMessages.Value = new NodeBase<StringValueNode>();
                string message = string.Format(CommunitySentences.AdministrationMessages.SkinIsInactive.Value,
                    inactiveMandatorySkin.Value.Name);
                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(message));
                isConfirmationNeeded = true;
              }
            }
          }
        }
      }
      // Set before either branch, so SaveInternal knows whether to redirect after the save.
      Model.ShouldReturn.Value = PreSavePortalShouldReturn;

      if (isConfirmationNeeded == false)
      {
        SaveInternal(frmData);
        return new EmptyResult();
      }

      InitializeSaveConfirmationDialogElement();

      using (HtmlTextWriter tw = CreateHtmlTextWriter())
      {
        _mdboxSaveConfirmationDialog.Render(tw);
      }
      // A button with no argument that refers to this controller serves as the element the trigger
      // is rendered against.
      MVCViewButton currentElementReference = new MVCViewButton(null);
      currentElementReference.Controller = this;
      MVCViewElement currentElement = currentElementReference;

      MVCViewElementTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger();
      ((MVCViewElementOpenModalDialogBoxBaseTrigger)trigger).ModalDialogId = "mdboxSaveConfirmationDialog";
      // The trigger output is wrapped in a script block so that it runs in the page.
      using (HtmlTextWriter tw = CreateHtmlTextWriter())
      {
        tw.Write(@"<script language=""javascript"" type=""text/javascript""> ");
        #region Render trigger on somewhere

        trigger.Render(currentElement, tw, @"");

        #endregion
        tw.Write(@"</script>");
      }
      return new EmptyResult();
    }

    protected override ActionResult SaveInternal(FormCollection frmData)
    {
      Model.PortalToEdit.Value.Persist();
      // The cache is cleared only when the mandatory skin id differs from the one first loaded.
      if (Model.PortalToEdit.Value.MandatorySkinId.OriginalValue != Model.PortalToEdit.Value.MandatorySkinId.Value)
      {
        // Queued on the thread pool so the save does not wait for it; the cache type to clear is
        // named by its assembly-qualified string.
        ThreadPool.QueueUserWorkItem(param0 => CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.MvcBase.Caching.SkinDecisionCache, Fenlalio.CommonLibrary.MvcBase", null));
      }

      // Update is the default, so every perspective other than Create reports an update.
      SuccessMessageActionType type = SuccessMessageActionType.Update;
      switch (Model.CurrentPerspective)
      {
        case PortalEditPerspectiveEnum.Create:
          type = SuccessMessageActionType.Create;
          break;
        case PortalEditPerspectiveEnum.Update:
          type = SuccessMessageActionType.Update;
          break;
        default:
          break;
      }
      AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, BuildEntitiesSuccessMessages("Community.Administration.Portal", "Portal", type));

      if (Model.ShouldReturn.Value != null)
      {
        {
          bool? shouldReturn = Model.ShouldReturn.Value;
          // The redirect is written only when the flag is true; null or false keeps the user on
          // the page.
          if (shouldReturn.GetValueOrDefault() && shouldReturn != null)
          {
            using (HtmlTextWriter tw = CreateHtmlTextWriter())
            {
              WriteRedirectToAction(tw, "Administration", "PortalManagement", "Index");
            }
          }
        }
      }

      // The response content was already written through the text writers, so no view is returned.
      return new EmptyResult();
    }
  }
}
