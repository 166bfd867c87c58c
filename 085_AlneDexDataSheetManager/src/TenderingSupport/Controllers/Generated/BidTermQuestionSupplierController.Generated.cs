/*
 * Drives the BidTermQuestionSupplier data sheet screen: it picks page and package ids from the
 * model's current perspective, runs one GET action behind credit and meta-action checks, and loads
 * the model from the tendering support service. InitModelInternal builds a request from
 * Model.InitAction and sends it through TenderingSupportServiceClient. FillModel then copies each
 * non-empty part of the response into the model, setting both Value and OriginalValue, and calls
 * OnAfterFillModel. The class is abstract and partial, and its virtual members are the points
 * where a subclass changes behaviour.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.IO;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<BidTermQuestionSupplierModel>
    {
        /// <summary>
        /// Gets the pageId to be loaded for this view
        /// </summary>
        /// <returns></returns>
        protected override string GetPageId()
        {
            // With no model the TabQuestion page id is used. The perspective checks are separate
            // ifs, so a perspective not listed leaves null. For example, Create gives "10001637".
            String pageId = null;
            if (base.Model == null)
            {
                pageId = "10001628";
            }
            else
            {
                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.TabQuestion)
                {
                    pageId = "10001628";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "10001637";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "10001646";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10001655";
                }
            
            }

            return pageId;
        }

        /// <summary>
        /// Gets the packageId to be loaded for this view
        /// </summary>
        /// <returns></returns>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, this stays null when Model is null. Each package id is
            // "tendering.support." followed by the page id of the same perspective.
            String packageId = null;
            
            if (base.Model != null)
            {
                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.TabQuestion)
                {
                    packageId = "tendering.support.10001628";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10001637";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10001646";
                }

                if (base.Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.View)
                {
                    packageId = "tendering.support.10001655";
                }
            
            }

            return packageId;
        }

        
        #region "RefreshQuestionInnerContainerBuyerSide"

        
        /// <summary>
        /// Handles RefreshQuestionInnerContainerBuyerSide
        /// </summary>
        /// <returns></returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshQuestionInnerContainerBuyerSide()
        {
            // This EmptyResult is what an Ajax request gets when a check fails, since only
            // non-Ajax requests re-render the view.
            ActionResult result = new EmptyResult();
            // The credit key is the controller name and the action name joined by a dot.
            if (HasCreditsToPerformAction("BidTermQuestionSupplier.RefreshQuestionInnerContainerBuyerSide"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshQuestionInnerContainerBuyerSide"))
                {
                    result = RefreshQuestionInnerContainerBuyerSideInternal();
                    // The after meta-action runs whenever the before meta-action passed, whatever
                    // the internal action returned.
                    ExecuteAfterActionMetaAction("RefreshQuestionInnerContainerBuyerSide");

                    // Credits are charged only for a successful action, under a key prefixed with
                    // ScreenCode, so a failed run costs nothing.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidTermQuestionSupplier.RefreshQuestionInnerContainerBuyerSide", "BidTermQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    // A failed before meta-action adds a message, and non-Ajax callers then see
                    // the full view re-rendered with the current Model.
                    AddExecuteBeforeActionFailedMessage("RefreshQuestionInnerContainerBuyerSide");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                
                // With too few credits the internal action never runs; only the message and, for
                // non-Ajax requests, the re-rendered view remain.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Handles RefreshQuestionInnerContainerBuyerSide
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult RefreshQuestionInnerContainerBuyerSideInternal()
        {
        
            
            // Rebuilds the screen elements and view actions from the current Model, then renders
            // the whole view under ViewName.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        #endregion

        
        #region "Init"

        /// <summary>
        /// Initializes the model.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made, the model is left
            // as it is and CurrentPageName is not set.
            if (!AvoidCallingInitTransaction)
            {
            InitBidTermQuestionSupplierModelResponseMessage resp = null;
            // The client is disposed after the single call, and FillModel then works on the
            // response it already returned.
            using (var clientInstance = new TenderingSupportServiceClient())
            {
                
                // The request carries the current user context; FillInitModelRequestMessage adds
                // the init action name before it is sent.
                InitBidTermQuestionSupplierModelRequestMessage req = new InitBidTermQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                FillInitModelRequestMessage(req);
                resp = clientInstance.InitBidTermQuestionSupplierModel(req);
            }

            FillModel(resp);

            // The page name is looked up as a screen label sentence keyed by ScreenCode and
            // "BidTermQuestionSupplier".
            Model.CurrentPageName = new StringValueWrapper(base.GetScreenLabelSentenceValue(this.ScreenCode, "BidTermQuestionSupplier"));
            }
        }

        /// <summary>
        /// Fills the model based on the response message
        /// </summary>
        protected virtual void FillModel(InitBidTermQuestionSupplierModelResponseMessage resp)
        {
            // Each response part is copied only when present, and Value and OriginalValue then
            // start equal. Absent parts keep whatever the model already held.
            if (resp.QuestionInEdition != null)
            {
                // Transform receives the model's current value along with the response data.
                Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                
            
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }
            // An empty TimeUnits list is treated like a missing one, so the model's existing
            // TimeUnits stay unchanged.
            if (resp.TimeUnits != null && resp.TimeUnits.Count > 0)
            {
                Model.TimeUnits.Value = TenderingSupportModelsAdapter.Transform(Model.TimeUnits.Value, resp.TimeUnits);
            
            
                Model.TimeUnits.OriginalValue = Model.TimeUnits.Value;
            }
            if (resp.SaveToViewModel != null)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
            
            
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }
            if (resp.QuestionPimId != null)
            {
                Model.QuestionPimId.Value = resp.QuestionPimId;
            
            
                Model.QuestionPimId.OriginalValue = Model.QuestionPimId.Value;
            }
            // OnAfterFillModel runs even when the response filled nothing.
            OnAfterFillModel();
        }

        /// <summary>
        /// Fills the request message based on the model
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitBidTermQuestionSupplierModelRequestMessage req)
        {
            // These ifs are independent, so an InitAction outside Create, Update and View leaves
            // ControllerInitActionName unset. For Update the request carries the string "Update".
            if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = BidTermQuestionSupplierInitActionEnum.Create.ToString();
            }
            if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = BidTermQuestionSupplierInitActionEnum.Update.ToString();
            }
            if (Model.InitAction == BidTermQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = BidTermQuestionSupplierInitActionEnum.View.ToString();
            }
        
        }
        
        #endregion
    }
}
