/*
 * Sends a procurement contract to its supplier, or registers it directly when the current step's
 * executed action is RegisterContract. For a send, ExecuteInternal first enriches and serializes
 * the contract outside any transaction, then, inside a TransactionScope, dispatches the payload
 * through the communication client. Only after a successful dispatch does it delete attachment
 * tags, save the contract, update the contract notice, raise award feedback and create a receipt.
 * For a direct registration, it runs profile and integration validations and then saves the
 * contract without sending it. RaiseEvent then raises the send notification and, on a first send,
 * not-awarded notifications to the other suppliers, using the flag that ExecuteInternal sets after
 * dispatch.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Transactions;
	using AlneDex.BLTemplate.Entities.Helpers;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.References;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
	using AlneDex.CommonBusiness.Entities.Events;
	using AlneDex.ContractsManagement.Entities.Helpers;
	using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using AlneDex.Services.Community.Contracts.SupportData;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Documents;
	using Award = AlneDex.Entities.Marketplace.Tendering.Award;

	public class SendContractToSupplierBusinessTransaction : SendContractToSupplierBusinessTransactionGenerated
	{
		/// <summary>
		/// Set only in the successful-dispatch branch: true when the contract already had a send
		/// date before this dispatch, meaning it is a resend. RaiseEvent reads it to skip
		/// not-awarded notifications on resends; it stays false otherwise.
		/// </summary>
		private bool _hasSentToSupplier = false;

		#region Constructor
		public SendContractToSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so the nested
		/// transaction runs in the same context.
		/// </summary>
		public SendContractToSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public SendContractToSupplierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion

		#region Protected Methods
		protected override void ExecuteInternal()
		{
			#region Output initialization
			// Created before any check so that early returns and CheckAwardIsConfirmedIfExists can
			// write ErrorMessage and NeedsRedirectToDorviFen into it.
			this.Output = new SendContractToSupplierBusinessTransactionOuput();
			#endregion

			#region Input Validations

			if (this.Input.Contract == null)
			{
				throw new ArgumentNullException("Input.Contract");
			}
			#endregion

			// The award is loaded by identifier here, but CheckAwardIsConfirmedIfExists only
			// inspects it when that identifier is non-empty.
			Award award = Award.Repository.GetByUniqueIdentifier(this.Input.Contract.AwardUniqueIdentifier);

			// Returning here leaves the error set by the check in Output, and nothing is sent or
			// saved.
			if (!this.CheckAwardIsConfirmedIfExists(award))
			{
				return;
			}

			ProcedureProfileInstance ppI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.Contract.PPI);
			// Chooses the branch for the rest of the method: true means the contract is being
			// registered directly, so the whole preparation block below is skipped and the save
			// path inside the scope is taken.
			bool isDirectRecord = (this.Input.CurrentStep as StepMetaData).ExecutedActionName != null && (this.Input.CurrentStep as StepMetaData).ExecutedActionName == ActionTypeName.RegisterContract.ToString();

			ReplyAnalysis replyAnalysis = null;

			EntityList<ContractInvoice> contractInvoices = new EntityList<ContractInvoice>();
			EntityList<ContractExecutionPlan> contractExecutionPlans = new EntityList<ContractExecutionPlan>();
			EntityList<SupplierWarranties> warranties = new EntityList<SupplierWarranties>();
			EntityList<ProcurementContractModification> procurementContractModifications = new EntityList<ProcurementContractModification>();
			string procurementContractModificationString = string.Empty;
			string contractSerialized = string.Empty;

			// Used only in the send branch inside the scope; the direct registration path never
			// touches it.
			AlneDex.Communication.Dispatcher.Client.ClientDispatcher communicationClient = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();

			// Filled during preparation but only deleted after the dispatch succeeds, so a failed
			// send keeps every tag.
			EntityList<Fenlalio.CommonLibrary.Entities.Documents.Tag> tagsToRemove = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Tag>();

			// Looked up once up front and read only after a successful send, to decide whether the
			// contract notice moves to Awarded; a missing match yields null and that update is
			// skipped.
			AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract profileContract = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppI.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.Contract.ProfileDocUniqueName);

			//If its Register contract we do not need to execute any code from here.
			if (!isDirectRecord)
			{
				#region Second validations
				// May set GuarantingFinancialEntityCode before serialization, so the value travels
				// in the payload sent to the supplier.
				this.HandleGuaranting();
				#endregion

				// Catalog name and version are copied from the procedure profile instance so the
				// serialized payload carries them.
				Input.Contract.CatalogName = ppI.CatalogName;
				Input.Contract.CatalogVersion = ppI.CatalogVersion;

				if (!String.IsNullOrWhiteSpace(Input.Contract.ReplyUniqueIdentifier))
				{
					// If no analysis is found, replyAnalysis stays null; the reply fields are left
					// as they are and the award feedback after sending is skipped.
					replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.Contract.ReplyUniqueIdentifier);

					if (replyAnalysis != null)
					{
						Input.Contract.SupplierReplyUniqueIdentifier = replyAnalysis.ReplyUniqueIdentifier;
						Input.Contract.ProcedureReplyReference = replyAnalysis.Reference;
						Input.Contract.ProcedureReplySubmissionDateTime = replyAnalysis.ReplyDeliveryDateTime;
						Input.Contract.IsExternalProposal = replyAnalysis.IsExternalProposal;
					}
				}

                // Attachments are copied into ContractAttachments only when that list is empty;
                // a filled list is kept as it is.
                if (Input.Contract.Attachments != null && Input.Contract.Attachments.Count > 0 && Input.Contract.ContractAttachments != null && Input.Contract.ContractAttachments.Count() == 0)
                {
                    Input.Contract.Attachments.ForEach(d => Input.Contract.ContractAttachments.Add(d.Clone(true)));
                }

                #region Handling of workflow's state machine.
                // Suspended only when SuspendFromIntegration is explicitly true; null or false
                // both give PendingConclusion.
                Input.Contract.IntegrationState = Input.Contract.SuspendFromIntegration != null && Input.Contract.SuspendFromIntegration == true
                                                        ? ProcurementContractIntegrationStateEnum.Suspended
                                                        : ProcurementContractIntegrationStateEnum.PendingConclusion;
                // Any existing approval list is replaced by a single approved entry for the
                // current user.
                Input.Contract.ApprovalUsers = new EntityList<SalesContractApprovalUser>();
                Input.Contract.ApprovalUsers.Add(new SalesContractApprovalUser()
                {
                    UserCode = GetUserCode(),
                    Approved = true
                });
                #endregion	

				#region Convert BusinessItemContainers to new one with DataTableDefinition for supplier ui.
				ContractData contractData = Input.Contract.Data;
				// Each data sheet division is converted to supplier-side questions before
				// serialization, so the supplier receives the converted form.
				if (contractData.DataSheetDivisions != null && contractData.DataSheetDivisions.Count > 0)
				{
					foreach (BusinessItemOutlineContainer bic in contractData.DataSheetDivisions)
					{
						bic.ConvertItemsToQuestionsSupplierSide();
					}
				}
				#endregion

				#region Extra Information
				// Example: IsDirectOrder true with ManualCreation null gives false, so the award's
				// profile name is not copied; ManualCreation false copies it whatever
				// IsDirectOrder is.
				if ((!Input.Contract.IsDirectOrder && Input.Contract.ManualCreation == null) || Input.Contract.ManualCreation == false)
				{
					Input.Contract.AwardProfileDocUniqueName = award.ProfileDocUniqueName;
				}

				// Loaded with the side flag true and passed to the serializer; the send path
				// always sends these invoices.
				contractInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true);

				#region Warranties
				// Stays null unless both the Warranties and Seriousness flags are true; the
				// cession block reuses it to avoid a second query for the same list.
				EntityList<SupplierWarranties> warrantiesToUpdate = null;

				if (Input.Contract.FinancialSettings != null)
				{
					if (Input.Contract.FinancialSettings.Warranties != null && Input.Contract.FinancialSettings.Warranties.Value)
					{
						if (Input.Contract.FinancialSettings.Seriousness != null && Input.Contract.FinancialSettings.Seriousness.Value)
						{
							warrantiesToUpdate = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true);

							// Takes the first warranty with a Seriousness purpose; its parent
							// identifier is copied only when non-empty, otherwise the setting is
							// left unchanged.
							SupplierWarranties warSeriousness = warrantiesToUpdate.FirstOrDefault(o => o != null && o.Purposes != null && o.Purposes.Any(purpose => purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.Seriousness));

							if (warSeriousness != null && !String.IsNullOrEmpty(warSeriousness.ParentUniqueIdentifier))
							{
								Input.Contract.FinancialSettings.WarrantyParentUniqueIdentifier = warSeriousness.ParentUniqueIdentifier;
							}
						}
					}
				}
				#endregion
				
				#region Cession

				// The original cession flags are saved so they can be restored after
				// serialization; the forced values below only shape the sent payload.
				bool? contractCession = Input.Contract.ContractCession;
				bool? wasCeded = Input.Contract.WasCeded;

				// A pending modification marks the payload as a cession. Example: ContractCession
				// null with a modification present becomes true, warranties and modifications are
				// loaded and serialized, then the flag is restored to null before saving.
				if (Input.ProcurementContractModification != null)
				{
					Input.Contract.ContractCession = true;
					Input.Contract.WasCeded = true;
				}

				if (Input.Contract.ContractCession != null && Input.Contract.ContractCession.Value)
				{
					// Reuses the warranties loaded for the seriousness check when available;
					// otherwise loads them here with the same side flag.
					if (warrantiesToUpdate != null)
					{
						warranties = warrantiesToUpdate;
					}
					else
					{
						warranties = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Input.Contract.UniqueIdentifier, true);
					}
					procurementContractModifications = ProcurementContractModification.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(Input.Contract.UniqueIdentifier);
				}
				#endregion

				// Execution plans are sent only for OneShot contracts; for any other type, or no
				// type, an empty list is serialized.
				if (Input.Contract.ContractExecutionType != null && Input.Contract.ContractExecutionType.Value == Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum.OneShot)
				{
					contractExecutionPlans = ContractExecutionPlan.Repository.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier(Input.Contract.UniqueIdentifier);
				}

				// The supplier code is swapped to the modification's supplier only for
				// serialization and restored right after, so the saved contract keeps its own
				// supplier.
				string companyCode = Input.Contract.SupplierCompanyCode;

				if (Input.ProcurementContractModification != null)
				{
					Input.Contract.SupplierCompanyCode = Input.ProcurementContractModification.SupplierCompanyCode;

					ModificationRound mr = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ProcurementContractModification.UniqueIdentifier);

					// Records the modification round's Id, or null when no round exists, before
					// the modification is serialized.
					Input.ProcurementContractModification.LastModificationRound = mr?.Id;

					procurementContractModificationString = ProcurementContractModificationHelper.SerializeProcurementContractModification(Input.ProcurementContractModification, null);
				}

				// This must run after every temporary change above and before the restores below,
				// because the payload snapshot is taken here.
				contractSerialized = ProcurementContractHelper.SerializeProcurementContract(Input.Contract, contractInvoices, contractExecutionPlans, warranties, procurementContractModifications);

				Input.Contract.SupplierCompanyCode = companyCode;

				Input.Contract.ContractCession = contractCession;
				Input.Contract.WasCeded = wasCeded;

				// For each attachment tagged with this contract's unique identifier, the
				// attachment's other tags are queued for deletion; break stops after the first
				// match so a document's tags are queued once.
				if (Input.Contract.Attachments != null && Input.Contract.Attachments.Count > 0)
				{
					foreach (Fenlalio.CommonLibrary.Entities.Documents.Document document in Input.Contract.Attachments)
					{
						if (document.Tags != null && document.Tags.Count > 0)
						{
							foreach (Tag tag in document.Tags)
							{
								if (tag != null && tag.Name == Input.Contract.UniqueIdentifier)
								{
									tagsToRemove.AddRange(document.Tags.FindAll(t => !t.Name.StartsWith("UploadedByUserCode:"))); // The only tags we keep are the user upload tags
									break;
								}
							}
						}
					}
				}
				#endregion
			}

			// Required joins an ambient transaction if there is one, otherwise it creates one.
			// Returning before Complete leaves the scope uncompleted, so its work is rolled back
			// on dispose.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				if (isDirectRecord)
				{
					#region Direct Contract
					AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract currentProfileContract = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppI.Catalog.MetaModel.Documents.FirstOrDefault(d => d.UniqueName.Equals(Input.Contract.ProfileDocUniqueName));

					// The city check runs only when the contract profile enforces it, and it
					// checks the buyer company's contact.
					if (currentProfileContract.EnforceCityOnPlaceOfDeliveryValidation && !ValidateThatContractingAuthorityHasContactCityDefined())
					{
						this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
							ContractsManagementSentences.TenderingMessages.XVergabeCompanyContactCityMandatoryWarning,
							Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Business,
							ContractsManagementSentences.TenderingMessages.XVergabeCompanyContactCityMandatoryWarning_DefaultValue);
						return;
					}

					ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.Contract.RequestUniqueIdentifier);
					// The request's profile decides whether the contact field check runs; this
					// check uses the company code of the current context, not the buyer code from
					// the contract.
					AlneDex.ProcurementProcedureProfile.MetaModel.Request requestProfile = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppI.Catalog.MetaModel.Documents.FirstOrDefault(d => d.UniqueName.Equals(request.ProfileDocUniqueName));

					if (requestProfile.EnforceContractingAuthorityContactValidation && !ValidateThatContractingAuthorityHasContactFieldsDefined(BusinessTransaction.CurrentContext.GetCompanyCode()))
					{
						this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
							ContractsManagementSentences.TenderingMessages.PLACEContractingAuthorityContactFieldsWarning,
							Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Business,
							ContractsManagementSentences.TenderingMessages.PLACEContractingAuthorityContactFieldsWarning_DefaultValue);
						return;
					}

					string validationOutputMessage = null;

					// Custom integration validations run only when the catalog has integration
					// items; they are resolved for the RegisterContract event and a failure
					// returns the validator's message.
					if (ppI.Catalog.MetaModel.IntegrationConfiguration != null && ppI.Catalog.MetaModel.IntegrationConfiguration.Items != null && ppI.Catalog.MetaModel.IntegrationConfiguration.Items.Any())
					{
						List<CustomValidation> integrationValidations = ProcurementContractHelper.GetIntegrationValidations(ppI, currentProfileContract, EventNameEnum.RegisterContract);
						if (!ProcurementContractHelper.ValidateCustomIntegrationValidations(Input.Contract, integrationValidations, ppI.Catalog.MetaModel.IntegrationConfiguration.Portal, out validationOutputMessage))
						{
							this.Output.ErrorMessage = validationOutputMessage;
							return;
						}
					}

					// The direct path saves the contract without dispatching it and without the
					// related contract identifiers that the send path passes.
					using (SaveProcurementContractBusinessTransaction saveBT = new SaveProcurementContractBusinessTransaction(BusinessTransaction.CurrentContext))
					{
						saveBT.Input = new SaveProcurementContractBusinessTransactionInput()
						{
							SupplierCompanyCode = this.Input.SupplierCompanyCode,
							Contract = this.Input.Contract,
							CurrentStep = this.Input.CurrentStep,
							FinancialDossier = this.Input.FinancialDossier
						};

						saveBT.Execute();

						// Outputs are copied from the save result, including its ErrorMessage; the
						// scope is still completed whatever that message holds.
						this.Output.DorviFen = saveBT.Output.DorviFen;
						this.Output.NeedsRedirectToDorviFen = saveBT.Output.NeedsRedirectToDorviFen;
						this.Output.ErrorMessage = saveBT.Output.ErrorMessage;
						this.Output.SentContract = saveBT.Output.SavedContract;
						this.Output.SentDossier = saveBT.Output.SavedDossier;
					}

					scope.Complete();
					#endregion
				}
				else
				{
					// The payload is the serialized contract, the separator "||||" and the
					// serialized modification, which is empty when there is no modification. It is
					// addressed by the buyer and supplier owner codes.
					bool solutionSent = communicationClient.SendProcurementContractToSupplier(
						Input.Contract.Buyer.Owner.Code, Input.Contract.Supplier.Owner.Code, contractSerialized + "||||" + procurementContractModificationString, Input.Contract.ClassName);

					// When the dispatch returns false, no save or follow-up runs, the scope is
					// still completed, and Output remains the empty one created at the start.
					if (solutionSent)
					{
						// Must be read before the send date is overwritten on the next line,
						// otherwise a resend could not be told from a first send.
						_hasSentToSupplier = Input.Contract.SendToSupplierDate != null;
						Input.Contract.SendToSupplierDate = DateTime.UtcNow;
						Input.Contract.SendToSupplierUserCode = GetUserCode();

						// Tags queued during preparation are deleted inside the same transaction
						// as the save.
						if (tagsToRemove.Count > 0)
						{
							foreach (Tag tagToRemove in tagsToRemove)
							{
								Fenlalio.CommonLibrary.Entities.Documents.TagGenerated.Repository.Delete(tagToRemove);
							}
						}
						#region Save Opportunity / Solution Data

						using (SaveProcurementContractBusinessTransaction saveBT = new SaveProcurementContractBusinessTransaction(BusinessTransaction.CurrentContext))
						{
							saveBT.Input = new SaveProcurementContractBusinessTransactionInput()
							{
								SupplierCompanyCode = this.Input.SupplierCompanyCode,
								Contract = this.Input.Contract,
								CurrentStep = this.Input.CurrentStep,
								FinancialDossier = this.Input.FinancialDossier,
								SelectedRelatedProcurementContractUniqueIdentifiers = this.Input.SelectedRelatedProcurementContractUniqueIdentifiers
							};

							saveBT.Execute();

							// The output is rebuilt from the save result. This reads
							// FinancialSettings from the saved contract when it is
							// present.
							this.Output = new SendContractToSupplierBusinessTransactionOuput()
							{
								DorviFen = saveBT.Output.DorviFen,
								NeedsRedirectToDorviFen = saveBT.Output.NeedsRedirectToDorviFen,
								ErrorMessage = saveBT.Output.ErrorMessage,
								SentContract = saveBT.Output.SavedContract,
								SentDossier = saveBT.Output.SavedDossier,
								WarrantyDeliverDueDate = saveBT.Output.SavedContract.FinancialSettings?.DueDateToDeliverWarranties,
								HasWarranties = saveBT.Output.SavedContract.FinancialSettings?.Warranties,
								Market = ppI.Catalog.MetaModel.MarketCode.ToString()
							};
						}
						#endregion

						#region SetStateToAwarded
						if (profileContract != null && profileContract.ShouldUpdateContractNoticeStateToAwarded)
						{
							using (var contractNoticeUpdateStateBt = new ContractNoticeUpdateStateBusinessTransaction(BusinessTransaction.CurrentContext))
							{
								contractNoticeUpdateStateBt.Input = new ContractNoticeUpdateStateBusinessTransactionInput();
								contractNoticeUpdateStateBt.Input.RequestUniqueIdentifier = Input.Contract.RequestUniqueIdentifier;
								contractNoticeUpdateStateBt.Input.State = Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Awarded;
								contractNoticeUpdateStateBt.Execute();
							}
						}
						#endregion

						#region AwardCommunication

						// Feedback needs the reply analysis and a related PPI owned by the
						// replying supplier's company; if either is missing, no feedback is
						// raised.
						if (replyAnalysis != null && ppI.RelatedPPIs != null && ppI.RelatedPPIs.Count > 0)
						{
							RelatedPPI supplierRelatedPPI = ppI.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);

							if (supplierRelatedPPI != null)
							{
								string supplierPPI = supplierRelatedPPI.PPI;

								// One Awarded feedback event is raised per lot, using the lot
								// identifier; a contract without lots raises a single event with a
								// null lot.
								if (Input.Contract.Lots != null && Input.Contract.Lots.Count > 0)
								{
									foreach (Lot lot in Input.Contract.Lots)
									{
										RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference, supplierPPI, lot.Identifier);
									}
								}
								else
								{
									RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference, supplierPPI, null);
								}
							}
						}
						#endregion

						#region Create Receipt
						// The receipt is created last, after the save and the notifications, and
						// only when the dispatch succeeded.
						CreateReceiptHelper receiptHelper = new CreateReceiptHelper();
						receiptHelper.SendContractReceipt(Input.Contract, Input.Contract.CatalogName);
						#endregion
					}

					scope.Complete();
				}
			}
		}

		/// <summary>
		/// Runs a nested validation transaction for the buyer company in the current context and
		/// returns its flag; it stays false unless the nested output says otherwise.
		/// </summary>
		private bool ValidateThatContractingAuthorityHasContactCityDefined()
		{
			bool hasCityDefined = false;

			using (ValidateCompanyContactHasCityDefinedBusinessTransaction bT = new ValidateCompanyContactHasCityDefinedBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				bT.Input = new ValidateCompanyContactHasCityDefinedBusinessTransactionInput()
				{
					CompanyCode = this.Input.Contract.BuyerCompanyCode
				};

				bT.Execute();

				hasCityDefined = bT.Output.CompanyHasCityDefined;
			}

			return hasCityDefined;
		}

		/// <summary>
		/// Same pattern as the city check, but for the given company code and the contact-fields
		/// transaction.
		/// </summary>
		private bool ValidateThatContractingAuthorityHasContactFieldsDefined(string companyCode)
		{
			bool hasFieldsDefined = false;

			using (CheckIfContactHasFieldsDefinedBusinessTransaction bT = new CheckIfContactHasFieldsDefinedBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				bT.Input = new CheckIfContactHasFieldsDefinedBusinessTransactionInput()
				{
					CompanyCode = companyCode
				};
				bT.Execute();
				hasFieldsDefined = bT.Output.HasFieldsDefined;
			}

			return hasFieldsDefined;
		}

		/// <summary>
		/// Raises a total-feedback state change marking the buyer state Awarded on the supplier's
		/// PPI, for one lot or for the whole reply when lotIdentifier is null.
		/// </summary>
		private static void RaiseTotalFeedbackInfo(string replyUniqueIdentifier, string replyReference, string supplierPPI, string lotIdentifier)
		{
			ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(supplierPPI, replyUniqueIdentifier, replyReference, lotIdentifier, null, BuyerStateEnum.Awarded, BusinessTransaction.CurrentContext);
		}
		
		/// <summary>
		/// Runs only when a payment method is set and its option's ExternalID is exactly
		/// "GUARANTING". The first Active guaranting contract of the buyer's company supplies the
		/// financial entity code; with none active, the field is left as it was.
		/// </summary>
		private void HandleGuaranting()
		{
			if (Input.Contract.PaymentMethod != null)
			{
				var paymentModeOption = SupportDataService.GetPaymentModeOptionByUniqueIdentifier(BusinessTransaction.CurrentContext, Input.Contract.PaymentMethod);

				if (string.Equals("GUARANTING", paymentModeOption.ExternalID))
				{
					var crCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(Input.Contract.Buyer.Owner.Code);
					var buyerGuarantingContracts = BuyerGuarantingContract.Repository.GetByOwner(crCompanyRef.Id);

					if (buyerGuarantingContracts != null)
					{
						var guarantingContract = buyerGuarantingContracts.FirstOrDefault(c => c.State == GuarantingContractStateEnum.Active);

						if (guarantingContract != null)
						{
							Input.Contract.GuarantingFinancialEntityCode = guarantingContract.FinancialEntity.Code;
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns true when the contract has no award identifier. Otherwise, an award that is not
		/// Confirmed yields false, with the award's unique identifier placed in ErrorMessage and
		/// redirect turned off.
		/// </summary>
		private bool CheckAwardIsConfirmedIfExists(Award awd)
		{
			bool result = true;

			if (!String.IsNullOrEmpty(Input.Contract.AwardUniqueIdentifier))
			{
				if (awd.BaseState != AwardStateEnum.Confirmed)
				{
					Output.ErrorMessage = awd.UniqueIdentifier;
					Output.NeedsRedirectToDorviFen = false;
					result = false;
				}
			}

			return result;
		}

		/// <summary>
		/// Raises the send notification when it needs processing. Then, only on a first send of a
		/// contract linked to an award with supplier reports, notifies the suppliers who were not
		/// awarded.
		/// </summary>
		protected override void RaiseEvent()
		{
			var eventNotification = new SendContractToSupplierEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, this);

			if (eventNotification.NeedProcessEvent())
			{
				eventNotification.RaiseEvent();
			}

			Award award = null;
			string[] awardNames = null;
			ReplyAnalysis[] analysis = null;
			ProcedureRequest request = null;

			if (!String.IsNullOrWhiteSpace(this.Input.Contract.AwardUniqueIdentifier) && !_hasSentToSupplier)
			{
				award = Award.Repository.GetByUniqueIdentifier(Input.Contract.AwardUniqueIdentifier);

				if (award.SupplierReports.Count > 0)
				{
					// Rejected and withdrawn replies are excluded before both the awarded-name
					// list and the notification loop are built.
					analysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier).Where(p_replyAnalysis => p_replyAnalysis.BaseState != ReplyAnalysisStateEnum.Rejected && p_replyAnalysis.BaseState != ReplyAnalysisStateEnum.Withdrawn).ToArray();

					if (analysis.Length > 0)
					{
						// Awarded names come only from analyses that a supplier report references
						// by reply analysis identifier.
						awardNames = analysis.Where(p_replyAnalysis => award.SupplierReports.Exists(p_supplierReport => p_supplierReport.ReplyAnalysisUniqueIdentifier == p_replyAnalysis.UniqueIdentifier)).Select(p_replyAnalysis => p_replyAnalysis.OriginatorParty.Name).ToArray();

						// Notify all non-awarded suppliers, except for external proposals
						foreach (var reply in analysis.Where(p_replyAnalysis => (p_replyAnalysis.IsExternalProposal == null || p_replyAnalysis.IsExternalProposal == false) && !award.SupplierReports.Exists(p_supplierReport => p_supplierReport.ReplyAnalysisUniqueIdentifier == p_replyAnalysis.UniqueIdentifier || p_supplierReport.SupplierCode == p_replyAnalysis.OriginatorParty.CompanyCode)))
						{
							// The request is loaded lazily, once, on the first reply that needs a
							// notification.
							if (request == null)
							{
								request = ProcedureRequest.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);
							}

							SendNotAwardEventNotification notAwardEvent = new SendNotAwardEventNotification(award, request, reply, awardNames, this);
							notAwardEvent.RaiseEvent();
						}
					}
				}
			}
		}
		#endregion
	}
}
