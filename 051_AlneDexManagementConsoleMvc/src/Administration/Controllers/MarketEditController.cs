/*
 * Drives the market create, update and view screen. The init request takes the market id from the
 * update or view route value. FillModel and InitializeElements then adjust the model for the
 * current perspective. Before saving, PreSaveMarketInternal checks a chosen default skin with the
 * community administration service. If that skin is reported inactive, it renders a confirmation
 * dialog and a script that opens it; otherwise it saves at once. Saving asks the management
 * console service whether the name and code already exist and persists only when that check
 * allows. It then clears skin decision caches if the default skin changed and writes a redirect.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using AlneDex.Mvc.Community;
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
    using AlneDex.Services.Community.Contracts.Administration;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;

    /// <summary>
    /// Extends the generated controller and overrides only its hooks for request filling, model
    /// filling, element setup and the two save entry points.
    /// </summary>
    public class MarketEditController : MarketEditControllerGenerated
    {
        protected override void FillInitModelRequestMessage(InitMarketEditModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            // Both checks run in order, so when UpdateId and ViewId are both set, the ViewId value
            // ends up in MarketId. With neither set, MarketId keeps whatever the base call left.
            if (this.UpdateId != null)
            {
                req.MarketId = this.UpdateId.Value;
            }
            if (this.ViewId != null)
            {
                req.MarketId = this.ViewId.Value;
            }
        }
        
        protected override void FillModel(InitMarketEditModelResponseMessage resp)
        {
            base.FillModel(resp);
            // Runs after the base has filled the model from the response. Create replaces any
            // loaded market with a new MarketModel, Update keeps the loaded market but locks its
            // code, and View disables the whole model.
            switch (Model.CurrentPerspective)
            {
                case MarketEditPerspectiveEnum.Create:
                    Model.MarketToEdit.Value = new MarketModel();
                    Model.MarketToEdit.Value.DefaultLegalFrameworkUID.Value = "TODO";
                    break;
                case MarketEditPerspectiveEnum.Update:
                    Model.MarketToEdit.Value.Code.IsEnabled = false;
                    break;
                case MarketEditPerspectiveEnum.View:
                    Model.IsEnabled = false;
                    break;
            }
        }

        public override void InitializeElements()
        {
            base.InitializeElements();
            // The delegate always returns true, so Code is marked required in every perspective.
            this.Model.MarketToEdit.Value.Code.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
            {
                return true;
            });
            // Code is disabled again for Update here, after the base has initialized the elements.
            if(this.Model.CurrentPerspective == MarketEditPerspectiveEnum.Update)
            {
                this.Model.MarketToEdit.Value.Code.IsEnabled = false;
            }
        }

        /// <summary>
        /// Appends one message with the given type and text to the controller's Messages
        /// collection.
        /// </summary>
        private void RefreshMessagePanel(MessageType msgType, string msgText)
        {
            this.Messages.Add(new MVCViewMessage()
            {
                MessageType = msgType,
                Text = msgText
            });
        }
        

        protected override ActionResult PreSaveMarketInternal(FormCollection frmData)
        {
            // Stays false unless the skin service reports the chosen default skin as inactive.
            // This flag alone decides between saving now and showing the confirmation dialog.
            var displayConfirmationMessage = false;

            // With no default skin selected, no service call is made and the market is saved
            // directly.
            if(Model.MarketToEdit.Value.DefaultSkinId.Value.HasValue)
            {
                
                // Uses the community AdministrationServiceClient, not the management console
                // client used in PersistMarket. The using block disposes it after the call.
                using (var client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
                {
                    var request = new IsSkinActiveRequestMessage(CurrentUserContext);
                    request.SkinId = Model.MarketToEdit.Value.DefaultSkinId.Value.Value;
                    
                    var result = client.IsSkinActive(request);
                    // A null response, a null QueryResult or an unknown IsActive all leave the
                    // flag false, so the save proceeds as if the skin were active.
                    if (result != null && result.QueryResult != null)
                    {
                        if(result.QueryResult.IsActive.HasValue)
                        {
                            if(!result.QueryResult.IsActive.Value && result.QueryResult.IsActive.HasValue)
                            {
                                var skins = Model.Skins.Value;

                                SkinModelValueNode model;
                                // Finds the selected skin in the model's skin list by Id to get
                                // its name for the message text.
                                model = skins.FirstOrDefault(s => s.Value.Id.Value == Model.MarketToEdit.Value.DefaultSkinId.Value);

                                // A new node replaces any earlier confirmation messages, so only
                                // this one message is shown.
                                Model.ConfirmMessages.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<StringValueNode> ();
                                
                                string confirmationMessage = string.Format(CommunitySentences.AdministrationMessages.SkinIsInactive.Value, model.Value.Name);
                                Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(confirmationMessage));

                                displayConfirmationMessage = true;

                            }
                        }
                    }
                }
            }

            if (!displayConfirmationMessage)
            {
                SaveMarket();
                return new EmptyResult();
            }
            else
            {
               
                // The dialog markup is rendered first, then a script that opens it by its id. The
                // market is not saved on this path.
                InitializeSaveConfirmationDialogElement();
                using (var tw = CreateHtmlTextWriter())
                {
                    _mdboxSaveConfirmationDialog.Render(tw);
                }


                // This button is bound to this controller and is only the element the trigger
                // renders against; it is not rendered itself.
                MVCViewElement element = new MVCViewButton { Controller = this };

                MVCViewElementTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger { ModalDialogId = "mdboxSaveConfirmationDialog" };
                using (var tw = CreateHtmlTextWriter())
                {
                    tw.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                    trigger.Render(element, tw, "");
                    tw.Write("</script>");
                }

                return new EmptyResult();
            }
                
        }

        /// <summary>
        /// Saves without the skin activity check done in PreSaveMarketInternal.
        /// </summary>
        protected override ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            SaveMarket();
            return new EmptyResult();
        }

        private void SaveMarket()
        {
            // When persisting fails, nothing below runs: the errors stay in the message panel and
            // no redirect is written.
            if (PersistMarket())
            {

                var skinIdOriginal = Model.MarketToEdit.Value.DefaultSkinId.OriginalValue;
                var skinIdNewValue = Model.MarketToEdit.Value.DefaultSkinId.Value;

                // Cache invalidation runs only when the default skin differs from the value
                // originally loaded into the model.
                if (skinIdOriginal != skinIdNewValue)
                {
                    // Queued on the thread pool, so the redirect below is written without waiting
                    // for every cache instance to be invalidated.
                    System.Threading.ThreadPool.QueueUserWorkItem((param) =>
                    {
                        CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.MvcBase.Caching.SkinDecisionCache, Fenlalio.CommonLibrary.MvcBase");
                    });
                }

                using (var tw = CreateHtmlTextWriter())
                {
                    // Returns to the page the user came from when it is known, else to the market
                    // management index.
                    if (Model.PreviousContextUrl != null)
                    {
                        WriteRedirectToUrl(tw, Model.PreviousContextUrl.Value, true);
                    }
                    else
                    {
                        WriteRedirectToAction(tw, "Administration", "MarketManagement", "Index", null, false);
                    }
                }
            }
        }


        private bool PersistMarket()
        {
            // Both branches send the name, the code and the perspective name to
            // ValidateMarketExistence. They differ only in how the answer is read.
            if (Model.CurrentPerspective.Equals(MarketEditPerspectiveEnum.Create))
            {
                using (var client = new AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient())
                {
                    var request = new ValidateMarketExistenceRequestMessage(CurrentUserContext);

                    request.MarketName = Model.MarketToEdit.Value.Name.Value;
                    request.MarketCode = Model.MarketToEdit.Value.Code.Value;
                    request.CurrentPrespective = MarketEditPerspectiveEnum.Create.ToString();

                    var result = client.ValidateMarketExistence(request);

                    // Create persists only when no existing market matches. Otherwise every
                    // returned error message is shown and false is returned.
                    if (result.MarketAlreadyExists == false)
                    {
                        Model.MarketToEdit.Value.Persist();
                        AddMessageToPanel(MessageType.Info, BuildEntitiesSuccessMessages("Community.Administration.Market", 
                                                                                         "Market",
                                                                                         5));

                        return true;
                    }
                    else
                    {
                        foreach (var errorMessage in result.ErrorMessages.Items)
                        {
                            AddMessageToPanel(MessageType.Error, errorMessage);
                        }

                        return false;
                    }
                }
            }
            else
            {
                using (var client = new AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient())
                {
                    var request = new ValidateMarketExistenceRequestMessage(CurrentUserContext);

                    request.MarketName = Model.MarketToEdit.Value.Name.Value;
                    request.MarketCode = Model.MarketToEdit.Value.Code.Value;
                    request.CurrentPrespective = MarketEditPerspectiveEnum.Update.ToString();
                    
                    var result = client.ValidateMarketExistence(request);

                    // Update persists only when the reported match is the edited market itself.
                    // For example, editing market 12 with result.MarketId 12 saves, while
                    // result.MarketId 7 falls through to the errors.
                    if (result.MarketAlreadyExists == true)
                    {
                        var resultId = result.MarketId;
                        var currentId = Model.MarketToEdit.Value.Id.Value;
                        if(currentId == resultId)
                        {
                            Model.MarketToEdit.Value.Persist();
                            AddMessageToPanel(MessageType.Info, BuildEntitiesSuccessMessages("Community.Administration.Market",
                                                                                         "Market",
                                                                                         6));
                            return true;
                        }
                        
                    }

                    // Reached when there is no match or the match is another market. The service's
                    // error messages are shown and nothing is persisted.
                    foreach (var errorMessage in result.ErrorMessages.Items)
                    {
                        AddMessageToPanel(MessageType.Error, errorMessage);
                    }
                    return false;
                }

            }
        }
    }
}
