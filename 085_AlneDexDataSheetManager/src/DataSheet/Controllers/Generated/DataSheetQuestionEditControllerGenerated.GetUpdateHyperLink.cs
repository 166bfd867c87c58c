/*
 * Builds the links, page identifiers and service calls for a screen that edits a data sheet
 * question. GetHyperLink uses the model's InitAction to choose between the create link and the
 * update link. The update link starts from a fixed path and adds each optional model value that is
 * set as a query parameter. GetPageId and GetPackageId map the current perspective to fixed
 * identifier strings. Cancel checks credits and a before-action hook before closing the modal, and
 * InitModelInternal fills the model from a data sheet service call.
 */
#region Usings

using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.Mvc.Community;

#endregion

#region Class : DataSheetQuestionEditControllerGenerated

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
   public abstract partial class DataSheetQuestionEditControllerGenerated:DataSheetControllerBase<DataSheetQuestionEditModel>
   {
      #region GetUpdateHyperLink

      /// <summary>
      /// Builds a relative URL. Perspective always follows the '?', and each optional model value
      /// that is set follows as name=value. For example, Perspective Update, DataSheetId 5 and
      /// AllowAuction true give
      /// "DataSheet/DataSheetQuestionEdit/Update?Perspective=Update&amp;DataSheetId=5&amp;AllowAuction=True".
      /// Values that are not set are left out entirely.
      /// </summary>
      protected virtual string GetUpdateHyperLink()
      {
         StringBuilder link = new StringBuilder();
         link.Append("DataSheet/DataSheetQuestionEdit/Update");      
         // Perspective is written on every call and is not URL-encoded, so the query string always
         // has its '?' before any optional parameter is added.
         link.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
         {
            // Nothing in this block sets the flag to true, so every optional parameter below is
            // preceded by '&'. That separator correctly follows the '?' written for Perspective.
            bool firstParameterSerialized = false; 

            if (Model.DataContainerId.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               // Written with no encoding, unlike the identifier-style values below.
               link.AppendFormat("DataContainerId={0}", Model.DataContainerId);
               firstParameterSerialized = false;
            }

            if (Model.DataSheetId.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("DataSheetId={0}", Model.DataSheetId);
               firstParameterSerialized = false;
            }

            if (Model.DataSheetIdentifier.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               // Converting to a string and then URL-encoding escapes characters such as spaces or
               // '&'. Those characters would otherwise break the value or split it into extra
               // query parameters.
               link.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
               firstParameterSerialized = false;
            }

            if (Model.DataSheetType.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("DataSheetType={0}", Model.DataSheetType);
               firstParameterSerialized = false;
            }

            if (Model.DocumentType.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
               firstParameterSerialized = false;
            }

            if (Model.AmendmentUniqueIdentifier.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("AmendmentUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.AmendmentUniqueIdentifier)));
               firstParameterSerialized = false;
            }

            if (Model.ModificationUniqueIdentifier.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("ModificationUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ModificationUniqueIdentifier)));
               firstParameterSerialized = false;
            }

            if (Model.CategorizationSystemUniqueName.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               // The query key here is "Categorization", not the property name. Whatever reads
               // this link has to use that key.
               link.AppendFormat("Categorization={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.CategorizationSystemUniqueName)));
               firstParameterSerialized = false;
            }

            if (Model.ProfileDocUniqueName.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("ProfileDocUniqueName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ProfileDocUniqueName)));
               firstParameterSerialized = false;
            }

            if (Model.ProcedureProfileInstanceCode.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("ProcedureProfileInstanceCode={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ProcedureProfileInstanceCode)));
               firstParameterSerialized = false;
            }

            if (Model.SheetOwnerId.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("SheetOwnerId={0}", Model.SheetOwnerId);
               firstParameterSerialized = false;
            }

            if (Model.AllowAuction.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               // A bool? formats as "True" or "False" here.
               link.AppendFormat("AllowAuction={0}", Model.AllowAuction);
               firstParameterSerialized = false;
            }

            if (Model.ShowFlatTreeHeaderOptionForAuctions.HasValue)
            {
               link.Append(firstParameterSerialized ? '?' : '&');
               link.AppendFormat("ShowFlatTreeHeaderOptionForAuctions={0}", Model.ShowFlatTreeHeaderOptionForAuctions);
               firstParameterSerialized = false;
            }


         }

         return link.ToString();
      }



      #endregion

      #region GetHyperLink

      /// <summary>
      /// Returns null when there is no model or when InitAction is neither Create nor Update.
      /// Callers must handle that null.
      /// </summary>
      protected override string GetHyperLink()
      {
         string hyperLink = null;

         if (this.Model != null)
         {
            switch (this.Model.InitAction)
            {
               case DataSheetQuestionEditInitActionEnum.Create :
                  hyperLink = this.GetCreateHyperLink();
                
                  break;
               case DataSheetQuestionEditInitActionEnum.Update :
                  hyperLink = this.GetUpdateHyperLink();
                
                  break;
            }
         }
         return hyperLink;
      }

      #endregion

      #region GetPageId

      /// <summary>
      /// Calculates the id of the page associated with current resolution
      /// It uses information from this.Model.CurrentPerspective
      /// to calculate it.
      /// The page identifier identifies that current model will point to its associated bit of text in Fenlalio Translator in some language (current language)
      /// Using the page id the controller can create the correct url to the current page 
      ///     ( which then can be saved as a part of breadcrumb in full screen page flow )
      /// </summary>
      protected override string GetPageId()
      {
         string pageId = null;
         if (this.Model != null)
         {
            // Each known perspective maps to one fixed page id. Any other perspective value leaves
            // pageId null.
            switch (this.Model.CurrentPerspective)
            {
               case DataSheetQuestionEditPerspectiveEnum.Default:
                  pageId = "10000434";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.Create:
                  pageId = "10000443";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.Update:
                  pageId = "10000452";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog:
                  pageId = "10000461";
                  break;
            }
         }
         else
         {
            // With no model, this falls back to the same id as the Default perspective.
            pageId = "10000434";
         }

         return pageId;
      }

      #endregion

      #region GetPackageId

      /// <summary>
      /// Calculates the id of the translation package associated with current resolution
      /// It uses information from this.Model.CurrentPerspective
      /// to calculate it.
      /// A package contains a set of translations shared between a set of screens, so coservation is needed when removing translations from package.
      /// </summary>
      protected override string GetPackageId()
      {
         string packageId = null;
         if (this.Model != null)
         {
            // Each package id is "data.sheet." followed by the page id that GetPageId returns for
            // the same perspective. Unlike GetPageId, a missing model gives null instead of the
            // Default value.
            switch (this.Model.CurrentPerspective)
            {
               case DataSheetQuestionEditPerspectiveEnum.Default:
                  packageId = "data.sheet.10000434";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.Create:
                  packageId = "data.sheet.10000443";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.Update:
                  packageId = "data.sheet.10000452";
                  break;
               case DataSheetQuestionEditPerspectiveEnum.UpdateForBuyerCatalog:
                  packageId = "data.sheet.10000461";
                  break;
            }
         }
         
         return packageId;
      }

      #endregion

      #region Cancel

      /// <summary>
      /// A GET action that runs in order: credit check, before-action hook, CancelInternal,
      /// after-action hook, then the credit charge. When a check fails, a message is added and the
      /// result depends on whether the request is Ajax.
      /// </summary>
      [AcceptVerbs(HttpVerbs.Get)]
      public ActionResult Cancel()
      {
         // Ajax requests that fail either check get this empty result, and the added message is
         // the only feedback.
         var actionResult = (ActionResult)new EmptyResult();

         if (this.HasCreditsToPerformAction("DataSheetQuestionEdit.Cancel"))
         {
            if(this.ExecuteBeforeActionMetaAction("Cancel"))
            {
               actionResult = this.CancelInternal();
               this.ExecuteAfterActionMetaAction("Cancel");

               // Credits are charged only after a successful action. The key combines ScreenCode
               // with the action name.
               if (this.IsActionSuccesful())
               {
            
                  /*
                   * Credits
                   */
                  CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetQuestionEdit.Cancel", "DataSheetQuestionEdit",
                  "BusinessLine");
               }
            }
            else
            {
               this.AddExecuteBeforeActionFailedMessage("Cancel");

               // For full-page requests, the elements are re-initialized and the current view is
               // rendered again with the model, so the failure message can be shown.
               if (!Request.IsAjaxRequest())
               {
                  this.InitializeElements();
                  actionResult = this.View(this.ViewName, this.Model);
               }
            }
         }
         else
         {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
               // Same fallback as the failed before-action path, here for insufficient credits.
               this.InitializeElements();
               actionResult = this.View(this.ViewName, this.Model);
            }
         }

         return actionResult;
      }

      /// <summary>
      /// An override point for derived controllers. By default it closes the modal.
      /// </summary>
      protected virtual ActionResult CancelInternal()
      {
         return this.CloseModal();
      }

      #endregion

      #region InitModelInternal

      /// <summary>
      /// Initializes the model.
      /// </summary>
      protected override void InitModelInternal()
      {
         // When AvoidCallingInitTransaction is set, no service call is made and the model is left
         // as it is.
         if (!this.AvoidCallingInitTransaction)
         {
            InitDataSheetQuestionEditModelResponseMessage response = null;
            // The client is disposed at the end of the using block. The response is held in a
            // variable declared outside the block so FillModel can use it after disposal.
            using (var svc = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
            {
               InitDataSheetQuestionEditModelRequestMessage request = new InitDataSheetQuestionEditModelRequestMessage(CurrentUserContext);
               // The request is built with the current user context and then filled before the
               // service call, so any values the request needs must be set in
               // FillInitModelRequestMessage.
               this.FillInitModelRequestMessage(request);
               response = svc.InitDataSheetQuestionEditModel(request);
            }
            this.FillModel(response);
            // This is assigned after FillModel, so the screen label becomes the final page name
            // whatever the response filled in.
            this.Model.CurrentPageName =
               new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Edit Question"));
         }
      }

      #endregion

     }
}
#endregion
