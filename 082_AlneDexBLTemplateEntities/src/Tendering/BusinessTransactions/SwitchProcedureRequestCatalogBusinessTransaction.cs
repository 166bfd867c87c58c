/*
 * Moves a procedure request onto another procedure profile catalog, all inside one ambient
 * transaction. It reads the login company's team-management flag and repoints the profile instance
 * at the active catalog. From the new catalog's metamodel it then rebuilds the team, data
 * divisions, envelopes, opening phases, evaluation, attestation documents and invitation. The
 * request then goes to the save transaction and, when it came from a buyer catalog, to the
 * framework-agreement transaction. The nested transactions run under the same scope, so an
 * exception anywhere before trans.Complete leaves none of the changes committed.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using RequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// This class implements the business logic execution method for SwitchProcedureRequestCatalogBusinessTransaction business transaction 
	/// </summary>	
	public class SwitchProcedureRequestCatalogBusinessTransaction : SwitchProcedureRequestCatalogBusinessTransactionGenerated {

		#region Constructors
		
		/// <summary>
		/// SwitchProcedureRequestCatalogBusinessTransaction business transaction
		/// </summary>
		/// <param name="applicationInfo">The application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		public SwitchProcedureRequestCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		/// <summary>
		/// SwitchProcedureRequestCatalogBusinessTransaction business transaction
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public SwitchProcedureRequestCatalogBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		
		/// <summary>
		/// SwitchProcedureRequestCatalogBusinessTransaction business transaction
		/// </summary>
		/// <param name="btName">The concrete name for this business transaction</param>
		/// <param name="applicationInfo">The application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">A boolean value indicating whether this business transaction will be billable or not</param>
		public SwitchProcedureRequestCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
		#endregion Constructors

		#region Business Transaction Implementation
		
		/// <summary>
		/// This method implements the business transaction logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The output type has no members; it is assigned before the scope opens, so it is
			// already set even if a later step throws.
			Output = new SwitchProcedureRequestCatalogBusinessTransactionOuput();
			// Required joins an existing ambient transaction or starts one; every persist, delete
			// and nested transaction below enlists in it, and nothing commits unless Complete is
			// reached at the end.
			using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				// Stays null when no company is found for the login code; the check below treats
				// null the same as false.
				bool? teamManagementEnabled = null;
				using (var client = new CompaniesServiceClient())
				{
					GetCompanyByCodeRequestMessage request1 = new GetCompanyByCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
					request1.Code = LoginCompanyCode;
					GetCompanyByCodeResponseMessage response1 = client.GetCompanyByCode(request1);
					if (response1.QueryResult != null)
					{
						teamManagementEnabled = response1.QueryResult.TeamsManagementSettingsTeams;
					}
				}
				// Input.NewProfileCatalogName must name an active catalog, because the result is
				// dereferenced directly for its version and metamodel.
				var newProfileCatalog = AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetActiveProfileCatalog(Input.NewProfileCatalogName);
				// The profile instance is found through the request's PPI; its catalog fields are
				// overwritten here but saved only at ppi.Persist below.
				var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Request.PPI);
				ppi.CatalogName = Input.NewProfileCatalogName;
				ppi.CatalogVersion = newProfileCatalog.CatalogVersion;
				ppi.Catalog = newProfileCatalog;

				// The current team is kept so it can be deleted once a replacement is in place.
				var oldTeam = ppi.Team;
				// Unless team management is explicitly enabled, the team is replaced by a
				// buyer-side team of all company users and the old team is deleted; when enabled,
				// the existing team is kept unchanged.
				if (teamManagementEnabled == null || teamManagementEnabled != true)
				{
					ppi.Team = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, ppi);
					oldTeam.Delete();
				}

				// The dossier always follows the profile instance's team, whichever branch ran.
				Input.Dossier.Team = ppi.Team;

				ppi.Persist();

				string buyerDocName = null;
				string requestDocName = null;
				// The loop stops once both names are set; until then a later document of an
				// already-seen type overwrites its name. For documents [BuyerDossier A,
				// BuyerDossier B, Request R] the result is B and R, and a missing type leaves its
				// name null.
				foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Document d in newProfileCatalog.MetaModel.Documents)
				{
					if (d is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)
					{
						buyerDocName = d.UniqueName;
					}
					else if (d is AlneDex.ProcurementProcedureProfile.MetaModel.Request)
					{
						requestDocName = d.UniqueName;
					}
					if (buyerDocName != null && requestDocName != null)
					{
						break;
					}
				}

				// The request is now tied to a concrete profile document, so it is no longer
				// marked generic.
				this.Input.Request.GenericRequest = false;
				this.Input.Request.ProcedureProfileLabel = newProfileCatalog.Name;
				this.Input.Request.ProfileDocUniqueName = requestDocName;
				Input.Dossier.ProfileDocUniqueName = buyerDocName;

				// ppi.Catalog is the catalog assigned above; the metamodel must contain the
				// Request document found by the scan, or later member access fails.
				var requestMetaModelDoc = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == requestDocName);
				var requiredEnvelopes = requestMetaModelDoc.RequiredEnvelopes;
				// The metamodel type is converted by name, so its name must match a
				// RequestTypeEnum member, otherwise Enum.Parse throws and the transaction is
				// abandoned.
				Input.Request.RequestType = (RequestTypeEnum)Enum.Parse(typeof(RequestTypeEnum), requestMetaModelDoc.Type.ToString());

				// The first questionnaire region, or null when none exists, in which case
				// UpdateRequestData changes nothing.
				var questMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion)requestMetaModelDoc.Regions
					.Find(o => (o is RequestQuestionnaireRegion));
				
				UpdateRequestData(ppi.Catalog.MetaModel, this.Input.Request, questMetaModel);
				// Request data is saved after new divisions are added and before their content is
				// filled from the profile.
				this.Input.Request.Data.Persist();

				CreateProcedureRequestBusinessTransaction.FillDivisionsContent(ppi, Input.Request, questMetaModel);

				// Existing opening-phase configurations are deleted through a copied list, so the
				// loop does not enumerate the request's own collection while deleting.
				if (Input.Request.OpeningPhasesConfiguration != null)
				{
					List<OpeningPhaseConfig> opeeningPhasesToRemove = new List<OpeningPhaseConfig>(Input.Request.OpeningPhasesConfiguration);

					foreach (OpeningPhaseConfig phase in opeeningPhasesToRemove)
					{
						phase.Delete();
					}
				}

				// Collects phase configurations created with the default envelopes; they are
				// handed to UpdatePhases only after the request has been persisted. With no
				// required envelopes it stays empty and the envelope and phase collections are not
				// replaced.
				var opeeningPhasesConfigToBePersisted = new EntityList<OpeningPhaseConfig>();
				if (requiredEnvelopes != null && requiredEnvelopes.Count > 0)
				{
					Input.Request.EnvelopesConfiguration = new EntityList<ProcedureRequestEnvelope>();
					Input.Request.OpeningPhasesConfiguration = new EntityList<OpeningPhaseConfig>();
					CreateProcedureRequestBusinessTransaction.CreateDefaultEnvelopesAndPhases(ppi.Catalog.MetaModel, requestMetaModelDoc, questMetaModel, Input.Request.EnvelopesConfiguration, Input.Request.Data.DataSheetDivisions, requiredEnvelopes, opeeningPhasesConfigToBePersisted);
				}

				// The request is persisted before the evaluation systems are assigned, and
				// assignment happens only when a default evaluation was set from the request
				// document.
				bool evaluationAssigned = Input.Request.AssignDefaultEvaluation(requestMetaModelDoc);
				Input.Request.Persist();
				if (evaluationAssigned)
				{
					foreach (var evaluationConfigPhase in Input.Request.Evaluation.Phases)
					{
						if (evaluationConfigPhase.Items != null)
						{
							foreach (var evaluationConfigItem in evaluationConfigPhase.Items)
							{
								// One nested transaction per evaluation item in every phase;
								// phases whose Items is null are skipped.
								using (AssignEvaluationSystemToRequestBusinessTransaction bt = new AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction.CurrentContext)) {
									bt.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
									bt.Input.EvaluationConfigItem = evaluationConfigItem;
									bt.Input.ChangeWeigthingModelOnly = false;
									bt.Input.EvaluationConfig = Input.Request.Evaluation;
									bt.Execute();
								}
							}
                        }
                    }
                }

				// Administrative document templates for the request's procedure country; they
				// supply the names of the attestation documents built below.
				AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeResponseMessage administrativeDocuments;
				using (AdministrativedocumentsServiceClient svc = new AdministrativedocumentsServiceClient())
				{
					AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage request = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(BusinessTransaction.CurrentContext);
					request.QueryParameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract();
					request.QueryParameters.CountryCode = Input.Request.ProcedureCountryCode;
					administrativeDocuments = svc.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(request);
				}

			   

				// The attestation list is rebuilt from scratch only when the request document
				// defines contract document properties; otherwise the existing list is left as it
				// is.
				if(requestMetaModelDoc.ContractDocumentProperties!=null){
					Input.Request.RequestAttestationDocs = new EntityList<RequestAttestation>();
					Input.Request.ShowAdditionalInformation = requestMetaModelDoc.ContractDocumentProperties.additionalInformation;
					Input.Request.ShowSubmissionAlsoInPaper = requestMetaModelDoc.ContractDocumentProperties.submissionInPaper;
					// One-based sequence number given to each attestation actually added. For item
					// A with related document B, B gets 1 and A gets 2; a later item C whose
					// related B is already present skips B and gets 3.
					int attestationDocCount = 1;
					AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract contractDocumentTemplateDataContract = null, propertyAdminTemplateDataContract = null;
					foreach (DocumentPropertiesType cdPT in requestMetaModelDoc.ContractDocumentProperties.Items)
					{
						// Items whose code has no matching template are skipped entirely,
						// including their related documents.
						contractDocumentTemplateDataContract = administrativeDocuments.QueryResult == null ? null : administrativeDocuments.QueryResult.Items.FirstOrDefault(inList => inList.DocumentTemplateCode == cdPT.value);
						if (administrativeDocuments.QueryResult != null && contractDocumentTemplateDataContract != null)
						{
							if (cdPT.RelatedDocuments != null)
							{
								foreach (var related in cdPT.RelatedDocuments)
								{
									propertyAdminTemplateDataContract = administrativeDocuments.QueryResult.Items.FirstOrDefault(inList => inList.DocumentTemplateCode == related.value);
									if (administrativeDocuments.QueryResult != null && propertyAdminTemplateDataContract != null)
									{
										// Codes already in the list are not added again, so a
										// document shared by several items appears once.
										if (!Input.Request.RequestAttestationDocs.Exists(inList => inList.Code == related.value))
										{
											Input.Request.RequestAttestationDocs.Add(CreateProcedureRequestBusinessTransaction.FillRequestAttestationDocumentWithConfiguration(related, attestationDocCount, propertyAdminTemplateDataContract.DocumentTemplateName));
											attestationDocCount++;
										}
									}
								}
							}

							if (!Input.Request.RequestAttestationDocs.Exists(inList => inList.Code == cdPT.value))
							{
								Input.Request.RequestAttestationDocs.Add(CreateProcedureRequestBusinessTransaction.FillRequestAttestationDocumentWithConfiguration(cdPT, attestationDocCount, contractDocumentTemplateDataContract.DocumentTemplateName));
								attestationDocCount++;
							}
						}
					}	
				}

				// The invitation is rebuilt from the request document before the request is
				// persisted again.
				UpdateInvitation(Input.Dossier, Input.Request, requestMetaModelDoc);
				Input.Request.Persist();

                

				CreateProcedureRequestBusinessTransaction.UpdatePhases(Input.Request, opeeningPhasesConfigToBePersisted);

				// The step is marked with the change-catalog confirmation action before it is
				// passed to the save transaction.
				Input.CurrentStep.ExecutedActionName = ActionTypeName.ChangeCatalogConfirm.ToString();

				using (SaveProcedureRequestBusinessTransaction bt = new SaveProcedureRequestBusinessTransaction(BusinessTransaction.CurrentContext)) {
					bt.Input = new SaveProcedureRequestBusinessTransactionInput();
					bt.Input.CurrentStep = Input.CurrentStep;
					bt.Input.Request = Input.Request;
					bt.Input.DocumentList = Input.DocumentList;
					bt.Input.Dossier = Input.Dossier;
					// The save runs with contract-notice updating turned off.
					bt.Input.DontUpdateContractNotice = true;
					bt.Execute();
					// Input.Request is replaced by the saved request, so the Id and buyer catalog
					// read below come from the saved one.
					Input.Request = bt.Output.SavedRequest;
				}

				// Requests that originate from a buyer catalog also go through the
				// framework-agreement change.
				if (Input.Request.OriginBuyerCatalogId != null)
				{
					using (ChangeRequestForFrameworkAgreementBusinessTransaction bt = new ChangeRequestForFrameworkAgreementBusinessTransaction(BusinessTransaction.CurrentContext)) {
						try {
							bt.Input = new ChangeRequestForFrameworkAgreementBusinessTransactionInput();
							bt.Input.RequestId = Input.Request.Id;
							bt.Input.BuyerCatalogId = Input.Request.OriginBuyerCatalogId.Value;
							bt.Execute();

							// This reads the framework-agreement transaction's output.
							if (!bt.Output.Success)
							{
								// A failure reported through Output.Success is turned into an
								// exception, so the scope is never completed and all earlier
								// changes roll back.
								throw new ApplicationException("Error in processing Buyer Catalog");
							}
						// On Exception
						} catch (Exception) {
							// Rethrow the expception to preserver the stack trace
							throw;
						}
					}
				}
				// Marks the scope as complete; only now can the catalog switch, the new team and
				// every nested transaction commit.
				trans.Complete();
			}
		}



		/// <summary>
		/// Deletes any existing invitation configuration and builds a new one from the request
		/// document's invitation region. Without invitation rules, the new configuration uses
		/// company scope, has no invited parties and disallows manual invitation.
		/// </summary>
		private void UpdateInvitation(AlneDex.Entities.Marketplace.Tendering.BuyerDossier buyerDossier, ProcedureRequest request, AlneDex.ProcurementProcedureProfile.MetaModel.Request docMetaModel)
		{
			if (request.Invitation != null)
			{
				InvitationConfig.Repository.Delete(request.Invitation);
			}

			AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion invitationRegion = (AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion)docMetaModel.Regions
				.Find(o => (o is AlneDex.ProcurementProcedureProfile.MetaModel.RequestInvitationRegion));

			if (invitationRegion != null && invitationRegion.InvitationRules != null && invitationRegion.InvitationRules.Item != null)
			{
				EntityList<InvitedParties> invitedParties = new EntityList<InvitedParties>();
				// The metamodel's invitation mode is converted by name, so it must match an
				// InvitationScopeTypeEnum member.
				InvitationScopeTypeEnum invitationScope = (InvitationScopeTypeEnum)Enum.Parse(typeof(InvitationScopeTypeEnum), invitationRegion.InvitationRules.Item.InvitationMode.ToString());

				if (invitationRegion.InvitationRules.Item.RequiresPreviousPhaseInvitation)
				{
					List<string> ids = new List<string>();
					// Only the award-process source yields a buyer dossier identifier; for any
					// other source procPPI is null and no parties are pre-invited.
					string procPPI = invitationRegion.InvitationRules.Item.RequestSource == RequestSource.InvitationAwardProcess ? request.BuyerDossierUniqueIdentifier : null;

					if (!string.IsNullOrEmpty(procPPI))
					{
						// Company codes of parties from the earlier qualification, selected by the
						// award and request profile document names configured for the invitation.
						ids.AddRange(PartyGenerated.Repository.GetPartiesFromPreviousQualificationByBuyerDossierUniqueIdentifier(
														procPPI,
														invitationRegion.InvitationRules.Item.InvitationDetails.AwardProfileDocUniqueNameToInvitation,
														invitationRegion.InvitationRules.Item.InvitationDetails.RequestProfileDocUniqueNameToInvitation)
														.Select(partyId => partyId.PartyCompanyCode).ToList()
											  );

						// The new request takes the time zone of the earlier request named by the
						// award profile document in the same buyer dossier.
						ProcedureRequest procedureRequestToInvite = ProcedureProfileHelper.GetRequest(buyerDossier.PPI, invitationRegion.InvitationRules.Item.InvitationDetails.AwardProfileDocUniqueNameToInvitation);
						request.TimeZoneCode = procedureRequestToInvite.TimeZoneCode;
						foreach (string companyCode in ids)
						{
							var invitation = new InvitedParties();
							invitation.CompanyCode = companyCode;
							invitation.PPI = request.PPI;
							invitation.DirectInvitation = true;
							// Each company becomes a direct invitation on the request's PPI;
							// AddIfNew keeps repeated company codes from adding duplicates.
							invitedParties.AddIfNew(invitation);
						}
					}
				}

				// Manual invitation stays allowed when the property is absent and otherwise
				// follows its Visible flag.
				var allowManualInvitation = invitationRegion.Properties.FirstOrDefault(p => p.Name == RequestInvitationPropertyEnum.AllowManualInvitation);

				request.Invitation = new InvitationConfig()
				{
					InvitationScope = invitationScope,
					NotificationSenderMode = NotificationSenderTypeEnum.Anonymous,
					RequestUniqueIdentifier = request.UniqueIdentifier,
					InvitedParties = invitedParties,
					AllowManualInvitation = allowManualInvitation == null || allowManualInvitation.Visible
				};
			}
			else
			{
				request.Invitation = new InvitationConfig()
				{
					InvitationScope = InvitationScopeTypeEnum.ByCompany,
					NotificationSenderMode = NotificationSenderTypeEnum.Anonymous,
					RequestUniqueIdentifier = request.UniqueIdentifier,
					AllowManualInvitation = false
				};
			}
		}

		/// <summary>
		/// Adds a data-sheet container for every division of the questionnaire content whose name
		/// is not yet present. Existing containers are kept and none are removed. A null region or
		/// non-division content changes nothing.
		/// </summary>
		public static void UpdateRequestData(AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile profile, ProcedureRequest request, RequestQuestionnaireRegion questMetaModel)
        {
            if (questMetaModel != null)
            {
                var questContent = questMetaModel.QuestionaireConfigurarions.QuestionnaireContent.Item;

                if (questContent is DivisionsCollection)
                {
                    var content = questContent as DivisionsCollection;
                    // An empty list is created first so the Exists check below can run on requests
                    // that had no divisions.
                    if (request.Data.DataSheetDivisions == null)
                    {
                        request.Data.DataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                    }

                    EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> newDataSheetDivisions = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                    // A new container is built for each profile division whose name is not yet
                    // among the existing divisions.
                        foreach (var div in content.Items)
                        {
                            if (!request.Data.DataSheetDivisions.Exists(nBIOC => nBIOC.Name == div.UniqueName))
                            {
                                var container = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer();
                                newDataSheetDivisions.Add(container);
                                container.Name = div.UniqueName;
                                // Label and description use translator keys resolved against the
                                // profile's first Request document.
                                container.Label = div.GetTranslatorKey(profile, profile.Documents.Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.Request), "Label");
                                container.Description = div.GetTranslatorKey(profile, profile.Documents.Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.Request), "Description");
                                // Containers default to the division type; main-form divisions
                                // override it.
                                container.Type = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.Division;
                                if (div is AlneDex.ProcurementProcedureProfile.MetaModel.DivisionMainForm)
                                {
                                    container.Type = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.MainForm;
                                }
                            }
                        }

                    // New containers are appended after the loop, so the Exists checks only
                    // compare against divisions that were present before this call.
                    if(newDataSheetDivisions.Count > 0)
                        request.Data.DataSheetDivisions.AddRange(newDataSheetDivisions);
                }
            }
        }
		#endregion
	}
}
