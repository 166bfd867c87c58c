/*
 * Builds and persists a new external-procedure reply from the current contract notice of a
 * procedure request. ExecuteInternal loads the procedure profile instance and copies identifying
 * fields from the input reply. It then fetches the contract notice from the tendering service and
 * returns early with a failed result if the notice is missing or if the stored request's notice
 * version differs from it. Otherwise it converts the notice's lots, prefills and validates the
 * questionnaire, builds envelope skeletons, persists the reply and returns the next workflow step
 * and the new reply's identifier.
 */
using System;
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateExternalProcedureReplyBusinessTransaction : CreateExternalProcedureReplyBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor calls SetEventInfo after the base constructor, so event data is
		/// prepared however the transaction is built.
		/// </summary>
		public CreateExternalProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs as a child of another transaction by reusing that parent's application, session and
		/// process info.
		/// </summary>
		public CreateExternalProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CreateExternalProcedureReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Failure paths set Output.Success to false, give an error code in InternalErrorMessage,
		/// record the failure reason, mark the event Failed and return before anything is
		/// persisted.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first so that the early failure returns below always have an
			// object to write into.
			this.Output = new CreateExternalProcedureReplyBusinessTransactionOuput();

			// Get the profile
			var ppiGenerated = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.ReplyToCreate.PPI);

			// A fresh reply with its own unique identifier; the input reply is only a source of
			// field values.
			AlneDex.Entities.Marketplace.Tendering.ProcedureReply procedureReply = new AlneDex.Entities.Marketplace.Tendering.ProcedureReply();
			procedureReply.GenerateUniqueIdentifier();

			procedureReply.PPI = this.Input.ReplyToCreate.PPI;
			procedureReply.RequestUniqueIdentifier = this.Input.ReplyToCreate.RequestUniqueIdentifier;
			procedureReply.ProfileDocUniqueName = this.Input.ReplyToCreate.ProfileDocUniqueName;
			procedureReply.Reference = this.Input.ReplyToCreate.Reference;
			procedureReply.Name = this.Input.ReplyToCreate.Name;
			// Flags the reply as external, together with ReplyType set below.
			procedureReply.IsExternalProposal = true;

			ProcedureProfileHelper.SetUpDocument(procedureReply, ppiGenerated);
			// Runs after SetUpDocument, so the base state is derived from whatever State the reply
			// holds once the profile has set up the document.
			procedureReply.BaseState =  ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(procedureReply.ProfileDocUniqueName, procedureReply.State, ppiGenerated);
			procedureReply.ReplyType = ReplyTypeEnum.ExternalProcedure;

            ContractNoticeDataContract latestVersion = null;
            using (TenderingServiceClient tClient = new TenderingServiceClient())
            {
                // The request carries the current context, so the service call acts for the same
                // session.
                var req = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                req.RequestUniqueIdentifier = this.Input.ReplyToCreate.RequestUniqueIdentifier;
                var res = tClient.GetContractByRequestUniqueIdentifier(req);
                latestVersion = res.QueryResult;
            }

            var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(this.Input.ReplyToCreate.RequestUniqueIdentifier);
            // The amendment check is skipped when either the request or the notice is missing; a
            // missing notice is then caught by the next check instead.
            if (procedureRequest != null && latestVersion != null && HasEnqueuedUnappliedAmendment(procedureRequest, latestVersion.CurrentVersion))
            {
                this.Output.Success = false;
                this.Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                this.SetFailureReason(new Exception("EnqueuedUnnapliedAmendment"));
                this.SetEventResult(BTResultEnum.Failed);
                return;
            }

            if (latestVersion == null)
            {
                this.Output.Success = false;
                this.Output.InternalErrorMessage = "ContractNoticeNotFound";
                this.SetFailureReason(new Exception("ContractNoticeNotFound"));
                this.SetEventResult(BTResultEnum.Failed);
                return;
            }

            // Stores the notice version the reply was built against, which by this point equals
            // the request's stored version.
            procedureReply.ContractNoticeVersion = latestVersion.CurrentVersion;
            procedureReply.OwnerCompanyCode = this.Input.OriginatorCompany.Code;


            //// Collapse Divisions of the Condition of the Contract
            // use this method to transform and rename the EXISTING Lots into LOTXXX
            if (latestVersion.Lots != null && latestVersion.Lots.ExistingEntities != null)
            {
                // Stays false unless the companies service returns a non-null result with a
                // non-null IsSmallCompany; the code checked is the logged-in company's, not
                // OriginatorCompany's.
                bool isSmallCompany = false;
                using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient companyClient = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                {
                    AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.CheckIfCompanyIsSmallByCodeRequestMessage(BusinessTransaction.CurrentContext);
                    request.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;
                    var response = companyClient.CheckIfCompanyIsSmallByCode(request);
                    isSmallCompany = response != null && response.QueryResult != null ? response.QueryResult.IsSmallCompany != null ? response.QueryResult.IsSmallCompany.Value : false : false;
                }

                // The list is replaced only when the notice has existing lots; otherwise Lots is
                // left as the new reply had it.
                procedureReply.Lots = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Lot>();
                foreach (var updateLot in latestVersion.Lots.ExistingEntities.Items)
                {
                    // Each existing lot is converted by TransformLot, which is given the
                    // small-company flag.
                    procedureReply.Lots.Add(ProcedureReplyHelper.TransformLot(updateLot, isSmallCompany));
                }
            }

            // The questionnaire and the reply's Data are only built when the notice names a
            // questionnaire file; otherwise Data is left unset.
            if (!string.IsNullOrEmpty(latestVersion.QuestionnaireFileId))
            {
                var archClient = new Archive.Client.ClientArchive();
                // The questionnaire bytes come from the public file archive and are deserialized
                // for the logged-in company.
                var qstBytes = archClient.RetrievePublicFileData(latestVersion.QuestionnaireFileId);

                // Collapse divisions of the questionnaire
                var formContent = ProcedureProfileHelper.DeserializeQuestionnaire(qstBytes, BusinessTransaction.CurrentContext.LoginCompanyCode);
                if (formContent != null && formContent.Count > 0)
                {
                    foreach (var dataSheetDivision in formContent)
                    {
                        if (dataSheetDivision.Outlines != null && dataSheetDivision.Outlines.Count > 0)
                        {
                            foreach (var outline in dataSheetDivision.Outlines)
                            {
                                // Outlines without a question are skipped; each one with a
                                // question gets an answer assigned for the owner company and is
                                // then validated as an outline.
                                if (outline.Question != null)
                                {
                                    ProcedureReplyHelper.AssignAnswer(outline, procedureReply.OwnerCompanyCode);

                                    var question = outline.Question as IDataSheetValidatableItem;
                                    question.Validate(DataSheetDocumentTypeEnum.Outline);
                                    if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion)
                                    {
                                        var priceQuestion = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
                                        if (priceQuestion.QuestionType != null)
                                        {
                                            // Price-list questions store their request pointers
                                            // unless the question type is ActivityNatureType; a
                                            // null QuestionType also skips it.
                                            if (priceQuestion.QuestionType.Value != AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.ActivityNatureType)
                                            {
                                                priceQuestion.StoreRequestPointers(true);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        if (dataSheetDivision.Type == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.Form)
                        {
                            // Form divisions are updated with the catalog name and version of the
                            // profile instance and the notice's profile document name.
                            MainFormHelper.UpdateMainFormWhenReplying(dataSheetDivision, DataSheetDocumentTypeEnum.Outline, ppiGenerated.CatalogName, ppiGenerated.CatalogVersion, latestVersion.ProfileDocUniqueName);
                        }
                    }
                }

                // Add data and add existing request divisions
                procedureReply.Data = new ReplyData();
                procedureReply.Data.RequestDataUniqueIdentifier = "TODO";
                procedureReply.Data.Name = "TODO";
                procedureReply.Data.Description = "TODO";
                procedureReply.Data.DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                // Adds the processed questionnaire divisions to the empty division list created
                // just above.
                ProcedureReplyHelper.AddReplyData(formContent, procedureReply);

                // Runs after the divisions are added so their price-list requirements are
                // converted.
                IDataSheetHelper.ConvertPriceListRequirements(procedureReply.Data);
            }

            procedureReply.ReplyEnvelopes = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope>();
            // The admin document list passed here is always a new, empty paged list.
            ProcedureReplyHelper.FillEnvelopesSkeleton(procedureReply, latestVersion, new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Marketplace.Administrativedocuments.GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet>());

            // Persist document
            procedureReply.Persist();

            // Get the standard output information with the next Workflow step (probably Add/Edit Info)
            this.Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(procedureReply, ppiGenerated, BusinessTransaction.CurrentContext);
            // Output is filled only on this path, after Persist, so the identifier refers to a
            // stored reply.
            this.Output.CreatedReplyUniqueIdentifier = procedureReply.UniqueIdentifier;
        }

        /// <summary>
        /// Returns true only when the request's stored notice version differs from the latest one.
        /// Example: stored 3, latest 4 gives true and creation fails. When no version is stored,
        /// the latest is written onto the request object first, so the comparison is equal and the
        /// result is false.
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            if (!procedureRequest.ContractNoticeVersion.HasValue)
            {
                // Just in case the procedure request received doesn't have the   contract notice version set
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;
            }
            // Check if a new Amendment was enqueued but not yet applied
            return latestContractNoticeVersion != procedureRequest.ContractNoticeVersion.GetValueOrDefault() || !procedureRequest.ContractNoticeVersion.HasValue;
        }
    }
}
