/*
 * Handles purchasing seats in training sessions. Seat changes are checked against a session's free
 * seats and queued in the model as pairs. Saving sends one purchase request per pair to the
 * catalogs service, clears the queue, re-renders the sessions grid and shows an info message.
 * Save-and-return runs the same save and then writes a redirect. Each action returns an empty
 * result, and its output goes through an HTML writer or the message panel.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Helpers;

using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

using sh = AlneDex.ZalvaRo.Mvc.Helpers.ZalvaRoSentences;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class TrainingSessionPurchaseController : AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated.TrainingSessionPurchaseControllerGenerated
    {
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            // The cart is sent first, so the grid is rendered only after every purchase request
            // has been made.
            UpdateCart();
            RefreshTrainingSessionsGrid();
            AddMessageToPanel(MessageType.Info, sh.StoreMessages.TrainingSessionPurchaseSaveSuccess.Value);

            return new EmptyResult();
        }

        protected override ActionResult RefreshTrainingSessionsGridInternal()
        {
            InitializeSessionsListingGridElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdSessionsListingGrid.Render(writer);
            }

            return new EmptyResult();
        }

        private void UpdateCart()
        {
            // SeatsPerSession is a flat list in which each session id is followed by its seat
            // count, so stepping by 2 reads one pair per pass; for example, nodes [12, 3, 40, 1]
            // give two requests: session 12 with 3 seats and session 40 with 1 seat.
            for(int i= 0; i < Model.SeatsPerSession.Value.ChildNodesCount; i+=2)
            {
                Int64ValueNode sessionValueNode = Model.SeatsPerSession.Value.GetChildNodeAt(i);
                Int64ValueNode numberOfSeatsValueNode = Model.SeatsPerSession.Value.GetChildNodeAt(i + 1);

                // A new client is created and disposed for each pair, so N pairs mean N service
                // calls.
                using (CatalogsServiceClient proxy = new CatalogsServiceClient())
                {
                    PurchaseTrainingSessionSeatsRequestMessage request = new PurchaseTrainingSessionSeatsRequestMessage(this.CurrentUserContext);

                    request.CompanyCode = this.CurrentUserContext.CurrentCompanyCode;
                    request.TrainingSessionId = sessionValueNode.Value.Value;
                    // The count was stored from an int in OnChangedSeatsInternal, so narrowing it
                    // back fits.
                    request.NumberOfSeats = (int)numberOfSeatsValueNode.Value.Value;

                    proxy.PurchaseTrainingSessionSeats(request);
                }
            }
            // Clearing stops a later save from buying the same seats again; if a call throws, this
            // line is not reached and the pairs remain.
            Model.SeatsPerSession.Value.ClearChildNodes();
        }

        protected override ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            SaveInternal(frmData);

            using (HtmlTextWriter w = CreateHtmlTextWriter())
            {
                // The previous URL is used only when the node exists, has a value and that value
                // is non-null; otherwise the store home action is the target.
                if (Model.PreviousContextUrl != null && Model.PreviousContextUrl.HasValue && Model.PreviousContextUrl.Value != null)
                {
                    this.WriteRedirectToUrl(w, Model.PreviousContextUrl.Value, true, false, false);
                }
                else
                {
                    this.WriteRedirectToAction(w, "Store", "ZalvaRoHome", "Index", null, false);
                }            
            }

            return new EmptyResult();
        }

        protected override ActionResult OnChangedSeatsInternal()
        {
            // If either posted value is missing, nothing is queued and no message is shown.
            if(OnChangedSeatsTrainingSessionNrSeats != null && OnChangedSeatsTargetTrainingSession != null)
            {
                int numberOfSeats = OnChangedSeatsTrainingSessionNrSeats.Value;
                long sessionId = OnChangedSeatsTargetTrainingSession.Value;
                // An id that matches no available session is ignored without a message.
                var session = Model.AvailableTrainingSessions.Value.ChildNodes.FirstOrDefault(trS => trS.Value.Id.Value.Value == sessionId);

                if (session != null)
                {
                    // if value added is below acceptable threshold
                    if (numberOfSeats < 0)
                    {
                        AddMessageToPanel(MessageType.Error, sh.StoreMessages.TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow.Value);
                    }
                    // if value added is higher than available threshold
                    else if(session.Value.FreeSeats.Value.Value < numberOfSeats)
                    {
                        // With 5 free seats, a request for 6 reports "5", while 5 is accepted; a
                        // request for 0 passes both checks and is queued.
                        string availableSeats = session.Value.FreeSeats.Value.Value.ToString();
                        AddMessageToPanel(MessageType.Error, string.Format(sh.StoreMessages.TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh.Value, availableSeats));
                    }
                    else
                    {
                        //everything is ok
                        Int64ValueNode sessionValueNode = new Int64ValueNode(sessionId);
                        Int64ValueNode numberOfSeatsValueNode = new Int64ValueNode(numberOfSeats);

                        // The id must be added before the count, because UpdateCart reads even
                        // indexes as ids; a second change for the same session adds another pair
                        // rather than replacing the first.
                        Model.SeatsPerSession.Value.AddChildNode(sessionValueNode);
                        Model.SeatsPerSession.Value.AddChildNode(numberOfSeatsValueNode);
                    }
                }
            }
            return new EmptyResult();
        }
    }
}
