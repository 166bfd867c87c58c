/*
 * Copies the content of an existing procedure request into a second request that already exists
 * and is empty, and records the copy as an action on the original request's current step. The
 * method loads both requests and reads the original's current step through a helper that runs
 * under a system-user transaction. It then clones the data, schedule, invitation, contract
 * documents, lots, attestations, evaluation and integrations onto the new request in memory. All
 * writes happen inside one transaction scope: committing the step change, saving message boxes,
 * cloning opening phases, envelopes and any auction, optionally creating an e-auction, resetting
 * related supplier records, and persisting the new request.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Usings
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities.Common;
	using System.Linq;
	#endregion

	/// <summary>
	/// <p>Clone Procedure Request</p>
	/// </summary>
	/// <remarks>
	/// 	<b>Type: Business Transaction</b> <br />
	/// </remarks>
	public class CloneProcedureRequestBusinessTransaction : CloneProcedureRequestBusinessTransactionGenerated
	{
		/// <summary>Constructor for the BusinessTransaction</summary>
		public CloneProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>Constructor for the BusinessTransaction</summary>
		/// <remarks>The constructor takes the parent transaction. This should be used when executing a transaction from another transaction.</remarks>
		public CloneProcedureRequestBusinessTransaction(BusinessTransaction parent)
			:
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info, so the clone runs in the
			// caller's context.
			SetEventInfo();
		}

		/// <summary>Constructor for the BusinessTransaction</summary>
		public CloneProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Main execution code for this business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Success starts false and is set true only after the scope completes, so an exception
			// anywhere earlier leaves it false.
			this.Output = new CloneProcedureRequestBusinessTransactionOuput();
			Output.Success = false;
			
			// Both requests must already exist, because the new request supplies the identifiers
			// that the next two lookups use.
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequest originalRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.OriginalRequestUniqueIdentifier);
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.NewEmptyRequestUniqueIdentifier);

			// The profile instance and buyer dossier come from the new request, while the step
			// metadata below is read for the original request against this profile instance.
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance PPI = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier newBuyerDossierCreated = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);

			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData currentStep = null;
			// The step lookup runs under its own transaction object built from system user and
			// company codes, so it does not depend on the caller's session.
			using (BusinessTransaction bt = new BusinessTransaction(
				typeof(AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper).FullName,
				new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow },
				new SessionInfo { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode },
				new ProcessInfo(),
				false))
			{
				currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(originalRequest, PPI, bt, false, null, null, false);

				//Setting the Action to be showed (original or copy specific action)
				if (!(Input.IsCopyBuyerDossier.HasValue && Input.IsCopyBuyerDossier.Value))
				{
					// A missing or false IsCopyBuyerDossier counts as a copy without dossier, and
					// only an explicit true selects NewCopy. The chosen name stays on currentStep,
					// which is committed later as the executed action on the original request.
					currentStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CopyWithoutDossier.ToString();
				}
				else
				{
					currentStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.NewCopy.ToString();
				}
				
			}
			// The new request's profile instance sets up the new request before any field is
			// cloned onto it.
			AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.SetUpDocumentBasedOnCopyConfiguration(request, PPI);
            
			//INSERT New Clone Configuration information
			Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration entityCloneConfiguration = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration
			{
				MarkAsNew = true,
				CleanParents = true,
				RefreshUniqueIdentifiers = true,
				RefreshUniqueIdentifiersReferences = true
			};

			// The boxes are built now from the managing authority owner's company name and code.
			// They are saved inside the transaction scope further down, and only when the list is
			// not empty.
			Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Messages.MessageBox> msgBoxesEmpty = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.CreateProcedureMessageBoxes(
						AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(newBuyerDossierCreated.ManagingAuthority.Owner.Code).Name,
						newBuyerDossierCreated.ManagingAuthority.Owner.Code,
						PPI.UniqueIdentifier, request.UniqueIdentifier);

			// The shared configuration marks clones as new, clears their parents and refreshes
			// unique identifiers and the references to them. Data, invitation, contract documents,
			// lots, attestations, evaluation, opening phases, envelopes and the auction all use
			// it.
			if(originalRequest.Data != null)
				request.Data = originalRequest.Data.Clone(entityCloneConfiguration);

			// The schedule is merged, not replaced. A date already on the new request with the
			// same type, opening envelope index and request unique name keeps its entry and takes
			// the original's selected time. Any other date is cloned in without refreshing
			// identifiers. Example: the original holds a deadline and a tentative date, and the
			// new request holds only the deadline; the deadline time is copied over, the tentative
			// date is cloned in and then removed below.
			if (originalRequest.Schedule != null && originalRequest.Schedule.Count > 0)
			{
				if (request.Schedule == null)
					request.Schedule = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestDate>();

				foreach (AlneDex.Entities.Marketplace.Tendering.RequestDate requestDate in originalRequest.Schedule)
				{
					AlneDex.Entities.Marketplace.Tendering.RequestDate emptyRequestDate = AlneDex.Entities.Marketplace.Tendering.RequestDate.GetDate(request.Schedule, requestDate.Type, requestDate.OpeningEnvelopeIndex, requestDate.RequestUniqueName);
					if (emptyRequestDate == null)
					{
						request.Schedule.Add(requestDate.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration()
						{
							MarkAsNew = true,
							CleanParents = true
						}));
					}
					else
					{
						emptyRequestDate.SelectedDateTime = requestDate.SelectedDateTime;
					}
				}

				//Delete tentative and resultsAnnouncement dates
				List<Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum> dateTypes = new List<Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum>()
				{
					Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum.ResultsAnnouncementDate, Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum.TentativeDate
				};

				// Every date of each of these types is removed.
				foreach (Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum dateType in dateTypes)
				{
					// ToList takes a snapshot, so removing from Schedule does not change the
					// collection being enumerated.
					foreach (AlneDex.Entities.Marketplace.Tendering.RequestDate rd in request.Schedule.Where(dt => dt.Type == dateType).ToList())
					{
						request.Schedule.Remove(rd);
					}
				}
			}

			if(originalRequest.Invitation != null)
			{
				request.Invitation = originalRequest.Invitation.Clone(entityCloneConfiguration);
				// Invited parties are rebuilt: the cloned list is emptied and both counters are
				// zeroed, then only direct invitations from the original are cloned back, each
				// adding one to both counters. Example: three original parties, two of them
				// direct, give two parties and both counters equal to 2.
				request.Invitation.InvitedParties.Clear();
				request.Invitation.NumberInvitedCompanies = 0;
				request.Invitation.NumberDirectInvitedCompanies = 0;
				request.Invitation.RequestUniqueIdentifier = request.UniqueIdentifier;
				request.Invitation.HasImportedCategories = false;
				foreach (AlneDex.Entities.Marketplace.Tendering.InvitedParties invitedSparties in originalRequest.Invitation.InvitedParties)
				{
					if (invitedSparties.DirectInvitation)
					{
						request.Invitation.InvitedParties.Add(invitedSparties.Clone(entityCloneConfiguration));
						request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
						request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
					}
				}
			}

			if(originalRequest.ContractDocumentList != null && originalRequest.ContractDocumentList.ContractDocuments != null)
			{
				request.ContractDocumentList = originalRequest.ContractDocumentList.Clone(entityCloneConfiguration);
				// Each cloned document that has one gets a fresh owner list holding only the new
				// request, with owner type ProcedureRequest.
				foreach (AlneDex.Entities.Marketplace.Tendering.ContractDocument contractDoc in request.ContractDocumentList.ContractDocuments)
				{
					if (contractDoc.Document != null)
					{
						contractDoc.Document.Owners = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
						contractDoc.Document.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner
						{
							Code = request.UniqueIdentifier,
							OwnerType = "ProcedureRequest"
						});
					}
				}

			}
			if(originalRequest.Lots != null)
			{
				foreach (AlneDex.Entities.Marketplace.Tendering.Lot lot in originalRequest.Lots)
				{
					// Lots are appended to the new request's existing Lots list, unlike
					// attestations below, which get a fresh list first.
					request.Lots.Add(lot.Clone(entityCloneConfiguration));
				}
			}
			if(originalRequest.RequestAttestationDocs != null)
			{
				request.RequestAttestationDocs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>();
				foreach (AlneDex.Entities.Marketplace.Tendering.RequestAttestation reqAtt in originalRequest.RequestAttestationDocs)
				{
					request.RequestAttestationDocs.Add(reqAtt.Clone(entityCloneConfiguration));
				}
			}
			if(originalRequest.Evaluation != null)
			{
				request.Evaluation = originalRequest.Evaluation.Clone(entityCloneConfiguration);
			}
			if(originalRequest.SIIFIntegration != null)
			{
				request.SIIFIntegration = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration();
				// Both integrations are copied with Clone(true) instead of the shared clone
				// configuration.
				request.SIIFIntegration = originalRequest.SIIFIntegration.Clone(true);
			}

			if (originalRequest.SPGRIntegration != null)
			{
				request.SPGRIntegration = new AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration();
				request.SPGRIntegration = originalRequest.SPGRIntegration.Clone(true);
			}

            // The auction is looked up by the original's Id before the scope opens, and only the
            // first match is cloned later.
            var auction = AlneDex.Entities.Marketplace.Eauctions.Auction.Repository.GetByProcedureRequest(originalRequest.Id).FirstOrDefault();

			// Every write from here on shares one ambient transaction; if Complete is not reached,
			// disposing the scope rolls them back together.
			using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{

				AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData nextPPGStep = null;

				// Commits the step change on the original request using the action name chosen
				// above. When there is output, its DorviFen step drives the e-auction handling
				// further down.
				using (var api = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
				{
					api.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
					api.Input.Document = originalRequest;
					api.Input.CurrentStep = currentStep;					
					api.Input.ChangeEffectiveDate = DateTime.UtcNow;
					
					api.Execute();
					if (api.Output != null)
					{
						nextPPGStep = api.Output.DorviFen;
					}
				}
				if (msgBoxesEmpty.Count > 0)
				{
					Fenlalio.CommonLibrary.Entities.Messages.MessageBox.Repository.Save(msgBoxesEmpty);
                    request.MessageBoxes.AddRange(msgBoxesEmpty);
				}

				request.OpeningPhasesConfiguration = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig>();
                request.EnvelopesConfiguration = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelope>();
				// Opening phases and envelopes are rebuilt. Each phase is cloned and its cloned
				// envelope list emptied; each original envelope is then cloned once, persisted,
				// and added both to the phase and to the request's EnvelopesConfiguration, so both
				// hold the same new envelope.
				foreach (AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig openingPhase in originalRequest.OpeningPhasesConfiguration)
				{
                    var clonedPhase = openingPhase.Clone(entityCloneConfiguration);
					request.OpeningPhasesConfiguration.Add(clonedPhase);
					clonedPhase.EnvelopesToOpen.Clear(); //envelopes will be cloned again on the next clone "foreach"
					foreach (var oldEnvelope in openingPhase.EnvelopesToOpen)
					{
                        var newEnvelope = oldEnvelope.Clone(entityCloneConfiguration);
                        newEnvelope.Persist();
						clonedPhase.EnvelopesToOpen.Add(newEnvelope);
                        request.EnvelopesConfiguration.Add(newEnvelope);
					}
				}

                if (auction != null)
                {
                    var auctionCloned = auction.Clone(entityCloneConfiguration);
                    // The cloned auction is linked to the new request by object and by Id, and it
                    // is persisted directly rather than through the request.
                    auctionCloned.ProcedureRequest = request;
                    auctionCloned.ProcedureRequestId = request.Id;
                    auctionCloned.Persist();
                }

				if (originalRequest.FinancialSettings != null)
				{
					request.FinancialSettings = new AlneDex.Entities.Marketplace.Tendering.FinancialSettings();
					request.FinancialSettings = originalRequest.FinancialSettings.Clone(true);
					// A null amortization plan is replaced by an empty list, so the new request's
					// financial settings always carry one.
					if (request.FinancialSettings.AmortizationPlan == null)
						request.FinancialSettings.AmortizationPlan = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan>();
				}


				if(nextPPGStep != null)
				{
					// The next step's option is cleared and its action set to StepCleanupData. An
					// e-auction for the new request's buyer dossier is created only when that step
					// has a visible EAuctionCreate region.
					AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion eAuctionRegion = nextPPGStep.GetRegionByName(AlneDex.ProcurementProcedureDocuments.MetaModel.RegionTypeName.EAuctionCreate);
                    nextPPGStep.ExecutedOptionName = null;   
                    nextPPGStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.StepCleanupData.ToString();

					if(eAuctionRegion != null && eAuctionRegion.Visible)
					{
						using(AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.CreateEAuctionRequestBusinessTransaction btEAuction = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.CreateEAuctionRequestBusinessTransaction(this))
						{
							btEAuction.Input = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.CreateEAuctionRequestBusinessTransactionInput();
							btEAuction.Input.BuyerDossierUniqueIdentifier = request.BuyerDossierUniqueIdentifier;
							btEAuction.Input.CurrentStep = nextPPGStep; 
							btEAuction.Input.PPI = nextPPGStep.PPI;
							btEAuction.Input.DocUniqueName = "EAuction";
							btEAuction.Input.ImportQuestionaire = false;
							btEAuction.Execute();
						}
					}
				}

				// For the ConsultaQualif profile, each supplier-related PPI linked to the new
				// request's PPI has its exclusion flag, interest answer and interest date cleared
				// and is saved on its own.
				if(request.ProfileDocUniqueName == "ConsultaQualif")
				{
					Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI> relatedPPIs =
																		AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI.Repository.GetSuppliersRelatedPPIsByBuyerDossierPPI(request.PPI);

					foreach (AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI rppi in relatedPPIs)
					{
						rppi.ExcludedByBuyer = null;
						rppi.ConfirmedInterestInReplying = null;
						rppi.InterestInReplyingDate = null;
						AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI.Repository.Save(rppi);
					}
				}

                //Save the chosen reference
                var empRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(Input.NewEmptyRequestUniqueIdentifier);
                // Reading the new request again restores its stored Reference and Name onto the
                // working object before it is saved.
                if (empRequest != null)
                {
                    request.Reference = empRequest.Reference;
                    request.Name = empRequest.Name;
                }

                // Persist comes before Complete, so the request and every earlier write in the
                // scope commit together.
                request.Persist();
                scope.Complete();
                Output.Success = true;
			}
		}
	}
}
