/*
 * Handles two GET events for the price-list question buyer screen and loads its model. Both events
 * pass the same gate: a credit check, then a before-action meta action, then the internal handler,
 * then an after-action meta action, and finally a credit charge if the action succeeded. On either
 * failure the code adds a message and, for non-Ajax requests only, re-initializes the elements and
 * returns the full view. The internal handlers initialize specific view elements and render them
 * straight to an HTML writer. CategoryInheritedChanged first stores its argument and, when model
 * storage is enabled, copies it into the model before the gate runs.
 */
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Controller PriceListQuestionBuyerControllerGenerated
    /// </summary>
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<Models.PriceListQuestionBuyerModel>
    {
        #region OnRequirementAdded
        /// <summary>
        /// Event responsible for handling the OnRequirementAdded Generic Event
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnRequirementAdded()
        {
            // This empty result stays the answer for Ajax requests when the gate fails, so the
            // client gets only the messages that were added.
            ActionResult result = new EmptyResult();
            
            // The credit key here has no screen code, while the charge after success prefixes
            // this.ScreenCode to the same action name.
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.OnRequirementAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnRequirementAdded"))
                {
                    result = OnRequirementAddedInternal();
                    // The after-action meta action runs whatever the internal result was; the
                    // credit is charged only if IsActionSuccesful then reports success.
                    ExecuteAfterActionMetaAction("OnRequirementAdded");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListQuestionBuyer.OnRequirementAdded", "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnRequirementAdded");
                    
                    // Only full-page requests get the view re-rendered with the message, and
                    // InitializeElements must run before View so the elements exist.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal of the event responsible for handling the OnRequirementAdded Generic Event
        /// </summary>
        protected virtual ActionResult OnRequirementAddedInternal()
        {
            // All four elements are initialized before any of them renders, and the render order
            // below sets the order of the fragments in the response.
            InitializeMandatoryRequirementsElement();
            InitializeOptionalRequirementsElement();
            InitializeHelpextNoOptionalSpecsFoundElement();
            InitializeHelpextNoMandatorySpecsFoundElement();

            // The markup goes out through this writer rather than through the returned result, and
            // the using block disposes the writer after the four renders.
            using(HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                _tblMandatoryRequirements.Render(writer);
                _tblOptionalRequirements.Render(writer);
                _spnHelpextNoOptionalSpecsFound.Render(writer);
                _spnHelpextNoMandatorySpecsFound.Render(writer);
            }

            // The result is empty because the markup has already been written.
            return new EmptyResult();
        }
        #endregion
        
        #region CategoryInheritedChanged
        /// <summary>
        /// Event responsible for handling the CategoryInheritedChanged Generic Event
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CategoryInheritedChanged(bool? value)
        {
            // The bound value is kept in a field so ProcessCategoryInheritedChangedBoundArguments
            // can read it, and a null argument is kept as null.
            _categoryInheritedChangedValue = value;
            
            // With model storage disabled, the value is not copied into the model and the context
            // URL is not updated, though the event still runs.
            if(this.ModelStorageEnabled)
            {
                ProcessCategoryInheritedChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            if (HasCreditsToPerformAction("PriceListQuestionBuyer.CategoryInheritedChanged"))
            {
                if (ExecuteBeforeActionMetaAction("CategoryInheritedChanged"))
                {
                    // CategoryInheritedChangedInternal re-renders the categorization row, so it
                    // reflects the model value set above when storage is enabled.
                    result = CategoryInheritedChangedInternal();
                    ExecuteAfterActionMetaAction("CategoryInheritedChanged");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListQuestionBuyer.CategoryInheritedChanged", "PriceListQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CategoryInheritedChanged");
                    
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Internal of the event responsible for handling the CategoryInheritedChanged Generic Event
        /// </summary>
        protected virtual ActionResult CategoryInheritedChangedInternal()
        {
            InitializeRowCategorizationElement();

            using(HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                // Only the single categorization row is written, through WriteRow.
                this.WriteRow(writer, _trRowCategorization);
            }

            return new EmptyResult();
        }
        
        /// <summary>
        /// Process the event responsible for handling the CategoryInheritedChanged Generic Event bound arguments
        /// </summary>
        protected virtual void ProcessCategoryInheritedChangedBoundArguments()
        {
            // This dereferences QuestionInEdition.Value, so the model must already hold a question
            // in edition, and a null argument clears IsCategoryInherited.
            Model.QuestionInEdition.Value.IsCategoryInherited.Value = _categoryInheritedChangedValue;
        }
        #endregion
        
        #region Initialization Model
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcBase.BaseModel.InitModelInternal()"/>
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and both the model
            // and the page name are left unchanged.
            if (!AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelResponseMessage initModelResponseMessage = null;

                // The proxy is disposed when this block ends, after the response arrives and
                // before FillModel uses it.
                using(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient serviceProxy = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage initModelRequestMessage = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    // The request is built with CurrentUserContext, and
                    // FillInitModelRequestMessage can add more to it before it is sent.
                    FillInitModelRequestMessage(initModelRequestMessage);
                    initModelResponseMessage = serviceProxy.InitPriceListQuestionBuyerModel(initModelRequestMessage);
                }

                FillModel(initModelResponseMessage);

                // The page name is set last, after FillModel, from the screen label found by
                // ScreenCode and the key "PriceListQuestionBuyer".
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "PriceListQuestionBuyer"));
            }
        }
        #endregion
    }
}
