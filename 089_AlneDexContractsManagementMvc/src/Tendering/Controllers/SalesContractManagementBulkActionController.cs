/*
 * Runs bulk actions on the sales contracts selected in the management grid: approve, reactivate,
 * mark as paid, and the reason-driven reject, suspend and cancel flows. Each action reads the
 * selected ids from Model.SalesContractsSelected and calls the tendering, CRM, companies or
 * payment services once per contract. On success it removes the handled rows from
 * Model.MatchingResult, then either re-renders the main form or writes a redirect to the list
 * view. Reject, suspend and cancel take two requests: the Internal override only writes a popup
 * script through WriteOpenSupportView, and the popup then calls RejectContracts, SuspendContracts
 * or CancelContracts with its model key, which carries the reason. Every action returns an
 * EmptyResult, because its output goes through writers from CreateHtmlTextWriter and through
 * message panel entries, and the state cell override adds a sentence code or a translated state
 * name to each grid row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;    
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Inherits the generated controller, which supplies Model, _frmMainForm,
    /// InitializeMainFormElement, the Internal hooks overridden here and helpers such as
    /// AddMessageToPanel and CreateHtmlTextWriter.
    /// </summary>
    public class SalesContractManagementBulkActionController : Generated.SalesContractManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// Approve the Sales Contracts Internal
        /// </summary>
        /// <returns></returns>
        protected override ActionResult ApproveSalesContractsInternal()
        {
            //Aprove the Selected Contracts
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // One service client serves the whole loop and is disposed after the last call,
                // before the grid is touched.
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    ActivateSalesContractRequestMessage message;
                    foreach (Int64ValueNode node in this.Model.SalesContractsSelected.Value)
                    {
                        // A fresh request is built for each contract; if any ActivateSalesContract
                        // call throws, the contracts before it stay activated and the grid refresh
                        // and success message below are skipped.
                        message = new ActivateSalesContractRequestMessage(this.CurrentUserContext);
                        message.SalesContractId = node.Value.Value;
                        // Only ERPIntegrationNecessary is set here, while ProvisioningDone and
                        // ReactivateSalesContract keep their defaults; that is what separates
                        // approval from the request built in ReactivateSalesContractsInternal.
                        message.ERPIntegrationNecessary = true;
                        client.ActivateSalesContract(message);
                    }
                }

                // Reload the form grid
                foreach (var id in this.Model.SalesContractsSelected.Value)
                {
                    // Drops the grid row whose Id equals each processed id, so the re-rendered
                    // grid shows only contracts still waiting for action.
                    this.Model.MatchingResult.Value.RemoveChildNode(this.Model.MatchingResult.Value.FirstOrDefault(item => item.Value.Id.Value == id.Value));
                }
                // Must run after the rows are removed so the form built here reflects the trimmed
                // MatchingResult.
                this.InitializeMainFormElement();
                using(HtmlTextWriter writer = this.CreateHtmlTextWriter())
                {
                    // Renders the rebuilt form into the writer, which is disposed as soon as the
                    // markup is written.
                    this._frmMainForm.Render(writer);
                }
                // The success message is added only after every activation call has returned.
                this.AddMessageToPanel(MessageType.Success,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSuccess.Value);   
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionApproveSalesContractsSelectionValidation.Value);
            }
            // EmptyResult is returned in both branches, since any output was already written
            // through the writer or the message panel.
            return new EmptyResult();
        }

        /// <summary>
        /// Reject the Sales Contracts Internal
        /// </summary>
        /// <returns></returns>
        protected override ActionResult RejectSalesContractsInternal()
        {
            // With a selection nothing changes yet: the popup collects a reason, and its callback,
            // RejectContracts, carries out the change.
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // Passing Rejected makes WriteOpenSupportView point the popup callback at
                // RejectContracts.
                WriteOpenSupportView(SalesContractStateDataContract.Rejected);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Suspend the Sales Contracts Internal
        /// </summary>
        /// <returns></returns>
        protected override ActionResult SuspendSalesContractsInternal()
        {
            // Suspension is also deferred; the Suspended state makes the popup call back
            // SuspendContracts.
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                WriteOpenSupportView(SalesContractStateDataContract.Suspended);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Reactivate the Sales Contracts Internal
        /// </summary>
        /// <returns></returns>
        protected override ActionResult ReactivateSalesContractsInternal()
        {
            //Reactivate the Selected Contracts
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // Reactivation sends the same activation request as approval, with
                // ProvisioningDone and ReactivateSalesContract also set to true.
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    ActivateSalesContractRequestMessage message;
                    foreach (Int64ValueNode node in this.Model.SalesContractsSelected.Value)
                    {
                        message = new ActivateSalesContractRequestMessage(this.CurrentUserContext);
                        message.SalesContractId = node.Value.Value;
                        message.ERPIntegrationNecessary = true;
                        message.ProvisioningDone = true;
                        message.ReactivateSalesContract = true;
                        // As in approval, an exception here leaves the earlier contracts
                        // reactivated and skips the refresh and message.
                        client.ActivateSalesContract(message);
                    }
                }

                // Reload the form grid
                foreach (var id in this.Model.SalesContractsSelected.Value)
                {
                    // Same refresh sequence as approval: remove the processed rows, rebuild the
                    // form, then render it.
                    this.Model.MatchingResult.Value.RemoveChildNode(this.Model.MatchingResult.Value.FirstOrDefault(item => item.Value.Id.Value == id.Value));
                }
                this.InitializeMainFormElement();
                using(HtmlTextWriter writer = this.CreateHtmlTextWriter())
                {
                    this._frmMainForm.Render(writer);
                }
                this.AddMessageToPanel(MessageType.Success,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSuccess.Value);   
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionReactivateSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Cancel the Sales Contracts Internal
        /// </summary>
        /// <returns></returns>
        protected override ActionResult CancelSalesContractsInternal()
        {
            // Cancellation is deferred to the popup; the Cancelled state makes its callback
            // CancelContracts.
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                WriteOpenSupportView(SalesContractStateDataContract.Cancelled);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }
     

	    /// <summary>
	    /// Marks the selected contracts as paid in three passes: check each contract's supplier for
	    /// a primary contact, confirm any payment notes found by reference, then activate the
	    /// contracts that qualify. The grid refresh and success message depend only on the
	    /// confirmation result.
	    /// </summary>
	    protected override System.Web.Mvc.ActionResult MarkasPaidSalesContractsInternal()
	    {
	        if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
	        {
				// result stays "OK" unless a payment note confirmation returns another message;
				// only "OK" leads to the grid refresh and success message.
				string result = "OK";
				// confirm becomes true only once PaymentNoteConfirm has been called, and it is
				// then passed as ProvisioningDone to each activation.
				bool confirm = false;
		        // references gathers payment note references, notes the ids found for them,
		        // activations the contracts to activate, and sales the selected ids for a single
		        // batched fetch.
		        CustomListDataContract<string> references = new CustomListDataContract<string>();
		        CustomListDataContract<long> notes = new CustomListDataContract<long>();
		        CustomListDataContract<long> activations = new CustomListDataContract<long>();
		        CustomListDataContract<long> sales = new CustomListDataContract<long>();
		        foreach (Int64ValueNode salesID in this.Model.SalesContractsSelected.Value)
		        {
			        sales.Items.Add(salesID.Value.Value);
		        }

				//Deactivate the Invalid Contracts
				bool deactivate = false;

		        using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
		        {
					// All selected contracts are fetched in one call, and the loop walks the
					// returned contracts rather than the selection nodes.
					var contracts = tenderingClient.GetSalesContracts(new GetSalesContractsRequestMessage(this.CurrentUserContext) { SalesContractIds = sales });

					foreach (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract sc in contracts.SalesContracts.Items)
					{
						bool invalidContract = false;
						string supplierCode = null;
						// The supplier code comes from the CRM account of the contract; if the
						// lookup returns nothing, supplierCode stays null and is still passed to
						// the companies lookup below.
						using (CrmServiceClient crmClient = new CrmServiceClient())
						{
							var accountResult = crmClient.GetCompanyCodeByAccountId(new GetCompanyCodeByAccountIdRequestMessage(this.CurrentUserContext) { AccountId = sc.AccountId.Value });
							if (accountResult != null && accountResult.QueryResult != null)
							{
								supplierCode = accountResult.QueryResult.Code;
							}
						}
						using (CompaniesServiceClient client = new CompaniesServiceClient())
						{
							var compQueryResult = client.GetCompanyPrimaryContactByCode(
									new GetCompanyPrimaryContactByCodeRequestMessage(this.CurrentUserContext)
												{
														Code = supplierCode
												});
							// A contract counts as invalid when its supplier has no primary
							// contact with a user code. It is taken out of the selection, so it is
							// neither activated nor removed from the grid later, and one warning
							// covers all such contracts.
							if (compQueryResult == null || compQueryResult.QueryResult == null || string.IsNullOrEmpty(compQueryResult.QueryResult.UserCode))
							{
								this.Model.SalesContractsSelected.Value.RemoveChildNode(this.Model.SalesContractsSelected.Value.FirstOrDefault((Int64ValueNode contractID) => contractID.Value.Value == sc.Id));
								invalidContract = true;
								deactivate = true;
							}
						}
						// Example: a contract with a payment note reference and an empty PPI is
						// both confirmed and activated; with a reference and a PPI it is only
						// confirmed; without a reference it is only activated.
						if (!invalidContract)
						{
							if (sc.PaymentNoteReference != null)
							{
								references.Add(sc.PaymentNoteReference);
								if (string.IsNullOrEmpty(sc.PPI))
								{
									activations.Add(sc.Id);
								}
							}
							else
							{
								activations.Add(sc.Id);
							}
						}
					}
		        }

				if (deactivate)
				{
					// Added once, however many contracts failed the primary contact check.
					this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.SalesContractManagementActivatePrimaryContactError.Value);
				}

				//If any, Confirm the Payment Notes of the contracts
				if (references.Items.Count() > 0)
				{
					// Payment note ids are resolved one reference at a time, then confirmed
					// together in a single request.
					using (AlneDex.PaymentGateway.Services.Contracts.Core.CoreServiceClient coreServiceClient = new AlneDex.PaymentGateway.Services.Contracts.Core.CoreServiceClient())
					{
						//Get the Payment Notes Ids
						foreach (string reference in references.Items)
						{
							var searchResult = coreServiceClient.PaymentNoteSearch(
									new PaymentNoteSearchRequestMessage(this.CurrentUserContext)
												{
														QueryParameters = new PaymentNoteSearchQueryParametersDataContract
														                  	{
																			  Reference = reference
														                  	}
												});

							// Only the first search match is used for each reference. If a search
							// returns no items, that reference is skipped.
							if (searchResult.QueryResult.Items.Any())
							{
								// Adds the note id to the batch that is confirmed below.
								notes.Add(searchResult.QueryResult.Items[0].Id);
							}
						}


						// Every note id found goes into one confirmation request, and its
						// ResultMessage decides whether the grid is refreshed.
						var paymResponse = coreServiceClient.PaymentNoteConfirm(
								new PaymentNoteConfirmRequestMessage(this.CurrentUserContext)
											{
													PaymentNotesToConfirm = notes
											});

						result = paymResponse.ResultMessage;
						confirm = true;
					}
				}

				//If any, Activate the contracts
				if (activations.Items.Count() > 0)
				{
					// A new tendering client is opened here because the one used for the fetch was
					// disposed when that block ended.
					using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
					{
						foreach (long id in activations.Items)
						{
							var context = new ActivateSalesContractRequestMessage(this.CurrentUserContext);
							context.SalesContractId = id;
							context.ERPIntegrationNecessary = true;
							// ProvisioningDone is true only when notes were confirmed in this
							// request; for example, it is false when no valid contract had a
							// payment note reference.
							context.ProvisioningDone = confirm;

							tenderingClient.ActivateSalesContract(context);
						}
					}
				}

				// When confirmation returns something other than "OK", the grid is left as it was,
				// even though the activations above have already been sent.
				if (result != "OK")
				{
					this.AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsError.Value);
				}
				else
				{
					// Reload the form grid
					foreach (var id in this.Model.SalesContractsSelected.Value)
					{
						// Iterates the selection after invalid contracts were removed from it, so
						// their rows stay in the grid.
						this.Model.MatchingResult.Value.RemoveChildNode(this.Model.MatchingResult.Value.FirstOrDefault(item => item.Value.Id.Value == id.Value));
					}

					this.InitializeMainFormElement();
					using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
					{
						this._frmMainForm.Render(writer);
					}

					this.AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages
							.SalesContractManagementBulkActionMarkasPaidSalesContractsSuccess.Value);
				}

	        }
	        else
	        {
		        //Warn the User that none were selected
		        this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionMarkasPaidSalesContractsSelectionValidation.Value);
	        }
	        // Output was written through the writer or the message panel, so nothing more is
	        // returned.
	        return new EmptyResult();
	    }

	    /// <summary>
        /// Initialize the Sales Contract State Column
        /// </summary>
        /// <param name="contractStateColColumn"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxResultList"></param>
        /// <returns></returns>
        public override MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {

            // The base method builds the span; this override only replaces its text and may add an
            // attribute.
            MVCViewSpan resultLabel = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(contractStateColColumn, item, rowIdxResultList);
            if (item.HasValue && item.Value.State.HasValue)
            {
                // When both the profile document name and the catalog name are known, the raw
                // state value is shown and a data-sentencecode attribute is added; for example,
                // catalog C, profile P and state S give ProcedureProfile_C_P_State_S.
                if (item.Value.ProfileDocUniqueName.HasValue && item.Value.CatalogName.HasValue)
                {
                    //Contract State
                    resultLabel.Text = new StringValueWrapper(item.Value.State.ToString());
                    // will be sent to the Ontology Handler to display the state name
                    resultLabel.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_{1}_State_{2}",item.Value.CatalogName.Value,item.Value.ProfileDocUniqueName.Value,item.Value.State.Value);
                }
                else
                {
                    //Contract State
                    resultLabel.Text = new StringValueWrapper(
                        TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContractState." + item.Value.State.Value, SentenceTypeDataContract.Defined));
                }

            }
            else
            {
                // With no item or no state, the cell text is cleared.
                resultLabel.Text = null;
            }
            return resultLabel;
        }

        /// <summary>
        /// Popup callback for suspension. It reads the reason from the popup model stored under
        /// popupModelKey and sends a cancel request with SuspendOnly set for each selected
        /// contract.
        /// </summary>
        public ActionResult SuspendContracts(string popupModelKey)
        {
            if (this.Model.SalesContractsSelected.HasValue && this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // Get the Reason for Cancel
                SuspendContractSupportModel supportModel = this.GetModelInstance<SuspendContractSupportModel>(popupModelKey);
                // An empty reason is sent when the popup model is missing or has no description.
                string description = string.Empty;
                if (supportModel != null && supportModel.ReasonDescription.HasValue)
                {
                    description = supportModel.ReasonDescription.Value;
                }

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    CancelSalesContractRequestMessage message;
                    CancelSalesContractResponseMessage response;
                    foreach (Int64ValueNode node in this.Model.SalesContractsSelected.Value)
                    {
                        message = new CancelSalesContractRequestMessage(this.CurrentUserContext);
                        message.SalesContractId = node.Value.Value;
                        message.SuspendOnly = true;
                        message.ReasonForCancelOrSuspension = description;
                        response = client.CancelSalesContract(message);
                        // The loop stops at the first missing or unsuccessful response and sends
                        // the user to the error page with code "1002". Contracts handled before it
                        // stay suspended, and no success message is added.
                        if (response == null || response.Success == false)
                        {
                            this.RedirectToErrorPage("1002", null,null);
                            return new EmptyResult();
                        }
                    }
                }

                //Send the User back to the List View, and popup a Success Message
                this.AddMessageToPanel(MessageType.Success,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSuccess.Value);   
                // No grid rows are removed here; instead a redirect to the Index action of
                // SalesContractManagement in the Tendering area is written into the response.
                this.WriteRedirectToAction(this.CreateHtmlTextWriter(),"Tendering", "SalesContractManagement", "Index", null, false);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionSuspendSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Popup callback for cancellation, with the same flow as SuspendContracts except that
        /// SuspendOnly is set to false.
        /// </summary>
        public ActionResult CancelContracts(string popupModelKey)
        {
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // Get the Reason for Cancel
                SuspendContractSupportModel supportModel = this.GetModelInstance<SuspendContractSupportModel>(popupModelKey);
                // An empty reason is sent when the popup model is missing or has no description.
                string description = string.Empty;
                if (supportModel != null && supportModel.ReasonDescription.HasValue)
                {
                    description = supportModel.ReasonDescription.Value;
                }

                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    CancelSalesContractRequestMessage message;
                    CancelSalesContractResponseMessage response;
                    foreach (Int64ValueNode node in this.Model.SalesContractsSelected.Value)
                    {
                        message = new CancelSalesContractRequestMessage(this.CurrentUserContext);
                        message.SalesContractId = node.Value.Value;
                        message.SuspendOnly = false;
                        message.ReasonForCancelOrSuspension = description;
                        response = client.CancelSalesContract(message);
                        // Stops at the first missing or unsuccessful response and sends the user
                        // to the error page with code "1002", leaving the earlier contracts
                        // already processed.
                        if (response == null || response.Success == false)
                        {
                            this.RedirectToErrorPage("1002", null,null);
                            return new EmptyResult();
                        }
                    }
                }

                //Send the User back to the List View, and popup a Success Message
                this.AddMessageToPanel(MessageType.Success,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSuccess.Value);   
                // Writes the redirect back to the list view after every contract has succeeded.
                this.WriteRedirectToAction(this.CreateHtmlTextWriter(), "Tendering", "SalesContractManagement", "Index", null, false);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionCancelSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Popup callback for rejection. It uses the marketplace tendering client, because the
        /// using alias points TenderingServiceClient at the contracts management one, and sends a
        /// status change request instead of a cancel request.
        /// </summary>
        public ActionResult RejectContracts(string popupModelKey)
        {
            //Reject the Selected Contracts
            if (this.Model.SalesContractsSelected.Value.ChildNodesCount > 0)
            {
                // Get the Reason for Cancel
                SuspendContractSupportModel supportModel = this.GetModelInstance<SuspendContractSupportModel>(popupModelKey);
                string description = string.Empty;
                if (supportModel != null && supportModel.ReasonDescription.HasValue)
                {
                    description = supportModel.ReasonDescription.Value;
                }

                using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                {
                    SalesContractChangeStatusRequestMessage message;
                    foreach (Int64ValueNode node in this.Model.SalesContractsSelected.Value)
                    {
                        message = new SalesContractChangeStatusRequestMessage(this.CurrentUserContext);                      
                        message.SalesContractId = node.Value.Value;                   
                        // The requested change is given as the action name "Reject", and the popup
                        // reason travels in the same field that cancel and suspend use.
                        message.Action = "Reject";
                        message.ReasonForCancelOrSuspension = description;
                        client.SalesContractChangeStatus(message);
                    }
                }

                // Reload the form grid
                foreach (var id in this.Model.SalesContractsSelected.Value)
                {
                    // Rows are removed from MatchingResult before the redirect to the list is
                    // written.
                    this.Model.MatchingResult.Value.RemoveChildNode(this.Model.MatchingResult.Value.FirstOrDefault(item => item.Value.Id.Value == id.Value));
                }

                //Back to the List with a Success Message
                this.AddMessageToPanel(MessageType.Success,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSuccess.Value);   
                this.WriteRedirectToAction(this.CreateHtmlTextWriter(), "Tendering", "SalesContractManagement", "Index", null, false);
            }
            else
            {
                //Warn the User that none were selected
                this.AddMessageToPanel(MessageType.Warning,ContractsManagementSentences.TenderingMessages.SalesContractManagementBulkActionRejectSalesContractsSelectionValidation.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Write the contracts selected so that the user can select a reason for suspension/cancel
        /// </summary>
        /// <param name="state"></param>
        private void WriteOpenSupportView(SalesContractStateDataContract state)
        {
            // Maps the target state to the name of the callback action; any other state leaves url
            // null.
            string url = null;
            switch (state)
            {
                case SalesContractStateDataContract.Cancelled:
                    url = "CancelContracts";
                    break;
                case SalesContractStateDataContract.Suspended:
                    url = "SuspendContracts";
                    break;
                case SalesContractStateDataContract.Rejected:
                    url = "RejectContracts";
                    break;
                default:
                    break;
            }

            //Open a popup, with a ModelKey, and pass the state to be changed
            MVCViewElementOpenPopupViewTrigger trigger;
            // A detached button bound to this controller is the element the trigger renders
            // against.
            MVCViewButton targetElement = new MVCViewButton(null);
            targetElement.Controller = this;

            MVCViewArgumentCollection arguments = new MVCViewArgumentCollection();
            MVCViewArgument argument = new MVCViewArgument();
            // The popup receives the target state as the ReasonState argument.
            argument.Name = "ReasonState";
            argument.Value = new EnumValueWrapper<SalesContractStateDataContract>(state);
            arguments.Add(argument);

            trigger = new MVCViewElementOpenPopupViewTrigger();
            trigger.AreaName = "Tendering";
            // The popup is the Index action of SuspendContractSupport, whose model the callbacks
            // later read with GetModelInstance<SuspendContractSupportModel>.
            trigger.ControllerName = "SuspendContractSupport";
            trigger.ActionName = "Index";
            trigger.PopupWidth = 850;
            trigger.PopupHeight = 450;
            trigger.ShowScrollBars = true;
            trigger.PopupResizable = true;
            // The callback URL carries this controller's ModelKey and the chosen action name, so
            // the callback can work with this controller's Model and the current selection.
            trigger.CallBackUrl = MVCHelper.CreateUrl(this.ModelKey.Value, "Tendering", "SalesContractManagementBulkAction",url, false);
            trigger.Arguments = arguments;
            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                // The trigger's output is wrapped in a script element, so the popup opens when the
                // client runs the returned markup.
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(targetElement, writer, null);
                writer.Write("</script>");
            }
        }
    }
}
