/*
 * Settles a shopping cart's payment. It looks up the payment note named in Input by its reference
 * through the payment gateway's core service. It then either confirms or cancels that note, or
 * forwards the cart's new state to the provider's marketplace catalog service. The abstract
 * generated base holds Input, Output and event crediting, and the concrete class supplies
 * ExecuteInternal. A log string grows with each step and is handed to EventHelper after each
 * decision, so the event description carries every input and each outcome reached so far. Each
 * path that returns normally sets Output.ResponseMessage: "NOK" for a missing note, the gateway's
 * result message after a confirm or cancel, and otherwise "OK" or "NOK - Service response error".
 */
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{    
    /// <summary>
	/// Generated class Business Transactions for InitMarkShoppingCartAsPaidModel.
	/// </summary>
    public abstract class InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			 :
            base("Community.Catalogs.InitMarkShoppingCartAsPaidModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs once the base holds the fixed name
            // "Community.Catalogs.InitMarkShoppingCartAsPaidModel" with billing off; the derived
            // constructors call it again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			 :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same setup, but the caller picks the transaction name and whether it is billable;
            // that name is what CreditQueueManagement later reads through Name.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit the event.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event under Name + "Event" and Name, e.g.
            // "Community.Catalogs.InitMarkShoppingCartAsPaidModelEvent" with the default name; the
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode()
                , Name + "Event"
                , Name
                , string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transactions for InitMarkShoppingCartAsPaidModel.
    /// </summary>
    public class InitMarkShoppingCartAsPaidModelBusinessTransaction : InitMarkShoppingCartAsPaidModelBusinessTransactionGenerated
    {
        #region Default constructors
        /// <summary>
        /// Constructor for InitMarkShoppingCartAsPaidModelBusinessTransaction.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitMarkShoppingCartAsPaidModelBusinessTransaction.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info, so parent must not be
            // null, but uses the default name and non-billable setting.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitMarkShoppingCartAsPaidModelBusinessTransaction.
        /// </summary>
        public InitMarkShoppingCartAsPaidModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Input must be set before execution, since its fields are read straight away for the log.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created first, so the early returns below still leave a non-null result.
            Output = new InitMarkShoppingCartAsPaidModelBusinessTransactionOuput();

            PaymentNoteDataContract pNote = null;

            StringBuilder logMessage = new StringBuilder();
            // Each entry after the first starts with ", " and ends with a newline; a null string
            // appends only the newline.
            logMessage.Append("Input.PaymentNoteReference: ").AppendLine(Input.PaymentNoteReference);
            logMessage.Append(", Input.StoreProvider: ").AppendLine(Input.StoreProvider);
            logMessage.Append(", Input.SalesContractId: ").AppendLine(Input.SalesContractId.ToString());
            logMessage.Append(", Input.CartId: ").AppendLine(Input.CartId.ToString());
            logMessage.Append(", Input.NewCartState: ").AppendLine(Input.NewCartState);

            // Records process info keyed by the payment note reference, with entity type
            // "PaymentNote", before any remote call is made.
            EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, null, null, Input.PaymentNoteReference, "PaymentNote", logMessage.ToString());

            // The core client is disposed when this block ends, including on the early returns
            // inside it.
            using (CoreServiceClient cs = new CoreServiceClient())
            {
				GetPaymentNoteByReferenceRequestMessage noteRequest = new GetPaymentNoteByReferenceRequestMessage(CurrentContext);
				noteRequest.QueryParameters = new GetPaymentNoteByReferenceQueryParametersDataContract();
				noteRequest.QueryParameters.Reference = Input.PaymentNoteReference;

				// Only the first note that matches the reference is used; an empty result yields
				// null.
				pNote = cs.GetPaymentNoteByReference(noteRequest).QueryResult.Items.FirstOrDefault();

                if (pNote == null)
                {
                    logMessage.AppendLine(", PNote is null");

                    Output.ResponseMessage = "NOK";

                    EventHelper.FillBusinessTransactionEventDescription(CurrentContext, logMessage.ToString());

                    return;
                }

                // The transaction's responsible user and login company come from the note, falling
                // back to the current context's codes where the note leaves them null.
                ResponsibleUser = pNote.ResponsibleUserCode != null ? pNote.ResponsibleUserCode : CurrentContext.GetUserCode();
                LoginCompanyCode = pNote.ResponsibleCompanyCode != null ? pNote.ResponsibleCompanyCode : CurrentContext.GetCompanyCode();

                logMessage.AppendLine(", PNote is NOT null");
                logMessage.Append(", pnote.Status: ").AppendLine(pNote.Status.ToString());

                EventHelper.FillBusinessTransactionEventDescription(CurrentContext, logMessage.ToString());

                // An unconfirmed note with cart state "PaymentComplete" (exact, case-sensitive
                // match) gets only this note confirmed through the gateway, and the method stops
                // without contacting the marketplace.
                if (pNote.Status != PaymentNoteStatusDataContract.Confirmed && Input.NewCartState == "PaymentComplete")
                {
                    PaymentNoteConfirmRequestMessage confirmRequest = new PaymentNoteConfirmRequestMessage(CurrentContext);
                    confirmRequest.PaymentNotesToConfirm = new CustomListDataContract<long>(new CustomList<long>());
                    confirmRequest.PaymentNotesToConfirm.Add(pNote.Id);

                    // A non-positive id is logged as empty text.
                    logMessage.Append(", pnote.Id: ").AppendLine(pNote.Id > 0 ? pNote.Id.ToString() : string.Empty);

                    PaymentNoteConfirmResponseMessage rm = cs.PaymentNoteConfirm(confirmRequest);
                    logMessage.Append(", rm.ResultMessage: ").Append(rm.ResultMessage);
                    // The gateway's result message is returned unchanged.
                    Output.ResponseMessage = rm.ResultMessage;

                    EventHelper.FillBusinessTransactionEventDescription(CurrentContext, logMessage.ToString());

                    return;
                }
                else if ((pNote.Status != PaymentNoteStatusDataContract.Confirmed) && Input.NewCartState == "Cancelled")
                {
                    // An unconfirmed note with state "Cancelled" gets only this note cancelled,
                    // and again the marketplace call is skipped.
                    PaymentNoteCancelRequestMessage cancelRequest = new PaymentNoteCancelRequestMessage(CurrentContext);
                    cancelRequest.PaymentNotesToCancel = new CustomListDataContract<long>(new CustomList<long>());
                    cancelRequest.PaymentNotesToCancel.Add(pNote.Id);
                    PaymentNoteCancelResponseMessage rm = cs.PaymentNoteCancel(cancelRequest);

                    logMessage.Append(", rm.ResultMessage: ").Append(rm.ResultMessage);
                    Output.ResponseMessage = rm.ResultMessage;

                    EventHelper.FillBusinessTransactionEventDescription(CurrentContext, logMessage.ToString());

                    return;
                }
            }

            // Reached when the note is already Confirmed, or when the cart state is neither
            // "PaymentComplete" nor "Cancelled"; e.g. a Confirmed note with "PaymentComplete"
            // lands here. The marketplace node is looked up by Input.Marketplace.
            NodeConfiguration marketConfig = NodeConfiguration.Repository.GetByNodeName(Input.Marketplace);
            // Cart fields are copied from Input, with the store provider sent as the provider
            // company code.
            ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request = new ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(CurrentContext);
            request.ProviderCompanyCode = Input.StoreProvider;
            request.SalesContractId = Input.SalesContractId;
            request.CartId = Input.CartId;
            request.PaymentNoteReference = Input.PaymentNoteReference;
            request.NewCartState = Input.NewCartState;

            ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage response = null;
            // The endpoint is BaseServiceURL with "Catalogs/CatalogsService.svc" appended
            // directly, with no separator added, so the base URL needs its trailing slash.
            using (CatalogsServiceClient cs = new CatalogsServiceClient(new EndpointAddress(marketConfig.BaseServiceURL + "Catalogs/CatalogsService.svc")))
            {
                response = cs.ShoppingCartMarkAsPaidInProviderMarketplace(request);
            }

            // Only the Success flag is checked; no response text is copied into Output.
            if (response.Success)
            {
                Output.ResponseMessage = "OK";
            }
            else
            {
                Output.ResponseMessage = "NOK - Service response error";
            }

            // The final outcome is appended, and the whole log is handed over once more.
            logMessage.Append(", Output.ResponseMessage: ").AppendLine(Output.ResponseMessage);

            EventHelper.FillBusinessTransactionEventDescription(CurrentContext, logMessage.ToString());
        }
    }
}
