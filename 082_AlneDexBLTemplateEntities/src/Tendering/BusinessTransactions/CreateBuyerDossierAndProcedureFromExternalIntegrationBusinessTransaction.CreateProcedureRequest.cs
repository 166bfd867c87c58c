/*
 * Creates a procedure request for a buyer dossier that arrives from an external integration, then
 * fills that request from the transaction input. CreateProcedureRequest resolves the dossier's
 * procedure profile instance, builds an edit model, picks the Request meta model from the catalog
 * and runs a nested creation transaction. It then reloads the stored request and rebuilds the edit
 * model around it. The fields initProcedureEditOutput, requestMetaModel and currentRequestStep
 * carry state between methods, so CreateProcedureRequest must run before LoadProcedureRequest or
 * ValidateProcedureRequestQuestionnaire. Failures surface as ConnectException with an integration
 * error code, and input aimed at a region the meta model hides or forbids is rejected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Exceptions;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
	{
		/// <summary>
		/// Hands the created request back through pr and leaves requestMetaModel,
		/// currentRequestStep and initProcedureEditOutput set for the later loading steps.
		/// </summary>
		private void CreateProcedureRequest(BuyerDossier dossier, out ProcedureRequest pr)
		{
			// The dossier's PPI value is the profile instance's unique identifier, and nothing
			// else happens if it does not resolve.
			var pco = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.PPI);

			if (pco == null)
			{
				throw new ConnectException(ExternalIntegrationErrorCodes.FAILED_ACTION, "Cannot proceed with null procedure profile instance");
			}

			// No request exists yet, so this first edit model is keyed by the dossier; its
			// CurrentDossierStep becomes the CurrentStep input of the creation transaction below.
			this.initProcedureEditOutput = this.InitializeProcedureRequest(dossier, pco);

			// Sets requestMetaModel, whose UniqueName becomes DocUniqueName below, or throws if
			// the catalog defines no Request document.
			this.FillRequestMetaModel(ProcedureProfileCatalog.GetCatalog(pco.CatalogName));

			initProcedureEditOutput.CurrentDossierStep.ExecutedActionName = ActionTypeName.CreateProcedureRequest.ToString();

			// Matches the catalog document whose DocTypeName equals the full CLR type name of
			// ProcedureRequest.
			var documentMM = ((IEnumerable<Document>)pco.Catalog.MetaModel.Documents).FirstOrDefault(d => d.DocTypeName.Equals(typeof(ProcedureRequest).FullName));

			var proc = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

			var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), pco.UniqueIdentifier);

			if (pco.Team != null && documentMM != null && !string.IsNullOrEmpty(documentMM.UniqueName))
			{
				var teamMemeberss = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(pco.Team.Id, documentMM.UniqueName);
			}

			// The team lookup above carries its own null guard, so reaching this check with a null
			// document does not fail earlier.
			if (documentMM == null)
			{
				throw new ConnectException(ExternalIntegrationErrorCodes.FAILED_ACTION, "Cannot proceed with null procedure request document meta data");
			}

			// Builds the step metadata for the document's start state with translation turned on.
			var dorviFen = ProcedureProfileHelper.GetStepMetaData(documentMM.UniqueName, documentMM.StartState, documentMM.DocTypeName, pco, false, BusinessTransaction.CurrentContext, translate: true);

			dorviFen.ExecutedActionName = ActionTypeName.TransitionToPrepareDocumentState.ToString();

			// The nested transaction is constructed with this transaction as its parent and is
			// disposed when the block ends.
			using (var createProcReq = new CreateProcedureRequestBusinessTransaction(this))
			{
				createProcReq.Input = new CreateProcedureRequestBusinessTransactionInput
										{
											PPI = dossier.PPI,
											BuyerDossierUniqueIdentifier = dossier.UniqueIdentifier,
											CurrentStep = this.initProcedureEditOutput.CurrentDossierStep,
											PPCDefaultLanguage = pco.Catalog.DefaultLanguage,
											DocUniqueName = this.requestMetaModel.UniqueName
										};

				createProcReq.Execute();

				// Output carries only the new request's identifier, so the entity is fetched again
				// from the repository.
				pr = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(createProcReq.Output.CreatedRequestUniqueIdentifier);

				// LoadProcedureRequest validates the input against this step, so it stays null
				// until this line runs.
				this.currentRequestStep = createProcReq.Output.DorviFen;
			}

			// Replaces the dossier-keyed edit model with one keyed by the new request's Id and
			// identifier.
			this.initProcedureEditOutput = this.InitializeProcedureRequest(dossier, pco, pr);
		}

		/// <summary>
		/// Keys the edit model by the dossier's unique identifier and uses the "Update" init
		/// action.
		/// </summary>
		private InitProcedureEditModelBusinessTransactionOuput InitializeProcedureRequest(BuyerDossier dossier, ProcedureProfileInstance ppi)
		{
			using (var initProcedureTransaction = new InitProcedureEditModelBusinessTransaction(this))
			{
				initProcedureTransaction.Input = new InitProcedureEditModelBusinessTransactionInput
				{
					DocUniqueIdentifier = dossier.UniqueIdentifier,
					ControllerInitActionName = "Update",
				};

				initProcedureTransaction.Execute();

				return initProcedureTransaction.Output;
			}
		}

		/// <summary>
		/// Unlike the overload above, passes the request's Id as well as its unique identifier.
		/// </summary>
		private InitProcedureEditModelBusinessTransactionOuput InitializeProcedureRequest(BuyerDossier dossier, ProcedureProfileInstance ppi, ProcedureRequest pr)
		{
			using (var initProcedureTransaction = new InitProcedureEditModelBusinessTransaction(this))
			{
				initProcedureTransaction.Input = new InitProcedureEditModelBusinessTransactionInput
				{
					ControllerInitActionName = "Update",
					Id = pr.Id,
					DocUniqueIdentifier = pr.UniqueIdentifier
				};

				initProcedureTransaction.Execute();

				return initProcedureTransaction.Output;
			}
		}

		/// <summary>
		/// Takes the first catalog document that is a Request; the error message quotes the catalog
		/// identifier from the input.
		/// </summary>
		private void FillRequestMetaModel(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog)
		{
			this.requestMetaModel = ((IEnumerable<AlneDex.ProcurementProcedureProfile.MetaModel.Document>)catalog.MetaModel.Documents).Where(o => o is Request).FirstOrDefault();

			if (this.requestMetaModel == null)
			{
				throw new ConnectException(ExternalIntegrationErrorCodes.FAILED_ACTION, $"Cannot proceed with null procedure catalog meta data - catalog name {this.Input.CatalogUniqueIdentifier}");

			}
		}

		/// <summary>
		/// Runs the questionnaire validation transaction for the request's Id with IsFromAuction
		/// set to false.
		/// </summary>
		private void ValidateProcedureRequestQuestionnaire(ProcedureRequest pr)
		{
			IDocumentRegion documentList = this.requestMetaModel.Regions.FirstOrDefault(o => o.Name == RegionNameEnum.Questionnaire);
			if (documentList != null && documentList.Name == RegionNameEnum.Questionnaire)
			{
				RequestQuestionnaireRegion questionnaireRegin = (RequestQuestionnaireRegion)documentList;
			}

			using (var validateQuestionnaireTransaction = new ValidateProcedureRequestQuestionnaireBusinessTransaction(this))
			{
				validateQuestionnaireTransaction.Input = new ValidateProcedureRequestQuestionnaireBusinessTransactionInput
				{
					ProcedureRequestId = pr.Id,
					IsFromAuction = false
				};

				validateQuestionnaireTransaction.Execute();
			}
		}

		private void LoadProcedureRequest(ProcedureRequest procedureRequest, ProcedureProfileInstance ppi)
		{
			// The input request is cloned before validation against the step from
			// CreateProcedureRequest, which must already have run.
			this.ValidateProcedureRequest(currentRequestStep, this.Input.ProcedureRequest.Clone(true));

			IDocumentRegion region = null;

			// Only a null name falls back to the dossier name; an empty string is kept as it is.
			procedureRequest.Name = this.Input.ProcedureRequest.Name ?? this.Input.BuyerDossier.Name;
			// These values are copied straight from the input, so a null in the input overwrites
			// whatever the entity held.
			procedureRequest.Description = this.Input.ProcedureRequest.Description;
			procedureRequest.Reference = this.Input.ProcedureRequest.Reference;
			procedureRequest.IsPublic = this.Input.ProcedureRequest.IsPublic;
			procedureRequest.IsPublicPublicity = this.Input.ProcedureRequest.IsPublicPublicity;
			procedureRequest.ShowAwardDetailsOnPublicSearch = this.Input.ProcedureRequest.ShowAwardDetailsOnPublicSearch;
			procedureRequest.PaymentMethod = this.Input.ProcedureRequest.PaymentMethod;
			procedureRequest.PaymentTerm = this.Input.ProcedureRequest.PaymentTerm;
			procedureRequest.AllowVisitsToThePlaceOfWork = this.Input.ProcedureRequest.AllowVisitsToThePlaceOfWork;
			procedureRequest.AdditionalInformation = this.Input.ProcedureRequest.AdditionalInformation;
			procedureRequest.BidMaintenanceTerm = this.Input.ProcedureRequest.BidMaintenanceTerm;
			procedureRequest.BidMaintenanceTermType = this.Input.ProcedureRequest.BidMaintenanceTermType;
			procedureRequest.DefineLots = this.Input.ProcedureRequest.DefineLots;
			procedureRequest.DefineBasePrice = this.Input.ProcedureRequest.DefineBasePrice;
			procedureRequest.PriceBoundariesPerLot = this.Input.ProcedureRequest.PriceBoundariesPerLot;
			procedureRequest.UsePriceListValues = this.Input.ProcedureRequest.UsePriceListValues;
			procedureRequest.BasePrice = this.Input.ProcedureRequest.BasePrice;
			procedureRequest.BasePriceVAT = this.Input.ProcedureRequest.BasePriceVAT;	
			procedureRequest.DefineMinimumPrice = this.Input.ProcedureRequest.DefineMinimumPrice;
			procedureRequest.AllowNegotiation = this.Input.ProcedureRequest.AllowNegotiation;
			procedureRequest.AllowAuctionInfo = this.Input.ProcedureRequest.AllowAuctionInfo;
			procedureRequest.AllowAuction = this.Input.ProcedureRequest.AllowAuction;
			procedureRequest.ExternalComments = this.Input.ProcedureRequest.ExternalComments;
			procedureRequest.ContractSignatureDate = this.Input.ProcedureRequest.ContractSignatureDate;
			procedureRequest.StartDateExecutionOfContract = this.Input.ProcedureRequest.StartDateExecutionOfContract;
			procedureRequest.ExecutionOfContractTerm = this.Input.ProcedureRequest.ExecutionOfContractTerm;
			procedureRequest.DefineAdvancedSettings = this.Input.ProcedureRequest.DefineAdvancedSettings;
			procedureRequest.RequireSubmissionOfSamples = this.Input.ProcedureRequest.RequireSubmissionOfSamples;
			procedureRequest.WhenWillSampleSubmissionBeRequired = this.Input.ProcedureRequest.WhenWillSampleSubmissionBeRequired;
			procedureRequest.SampleSubmissionNotes = this.Input.ProcedureRequest.SampleSubmissionNotes;
			procedureRequest.LimitRepliesToSmallCompanies = this.Input.ProcedureRequest.LimitRepliesToSmallCompanies;

			// Flags the request as created through this integration path.
			procedureRequest.IsFromConnect = true;


			// Paid contract documents are allowed only when the DocumentList region shows the
			// Model_DocumentList_IsPaid property; a missing region or property leaves this false.
			var chargeBidders = false;

			IDocumentRegion documentListRegionMetaModel = this.requestMetaModel.Regions.FirstOrDefault(o => o.Name == RegionNameEnum.DocumentList);


			if (documentListRegionMetaModel != null)
			{
				// SingleOrDefault throws if the region lists that property name more than once.
				var propertyMetaModel = documentListRegionMetaModel.RegionProperties.SingleOrDefault(o => o.PropertyName == "Model_DocumentList_IsPaid");

				if (propertyMetaModel != null)
				{
					chargeBidders = propertyMetaModel.Visible;
				}
			}

			// When ContractDocument is null, the request's existing ContractDocumentList is left
			// untouched.
			if (this.Input.ContractDocument != null)
			{
				procedureRequest.ContractDocumentList = new ContractDocList();

				procedureRequest.ContractDocumentList.PaymentInfo = this.Input.ContractDocument.PaymentInfo;
				procedureRequest.ContractDocumentList.Price = this.Input.ContractDocument.Price;
				procedureRequest.ContractDocumentList.IsPaid = this.Input.ContractDocument.IsPaid;

				// For example, IsPaid true with the property hidden throws here, after the list
				// has already been assigned to the entity.
				if (this.Input.ContractDocument.IsPaid && !chargeBidders)
				{
					throw new ConnectException(ExternalIntegrationErrorCodes.TRYING_TO_INPUT_UNAVALIABLE_VALUE, "ContractDocument.ChargeBidders");
				}
			}

			// Financial, budget and date settings load before lots, auction and the region-driven
			// sections.
			this.LoadProcedureFinantialSettings(procedureRequest);

			this.LoadProcedureBudgetSettings(procedureRequest);

			this.LoadProcedureDates(procedureRequest);

			// Lots load only when the catalog meta model allows them; otherwise a null or empty
			// Lots input passes, and any lot throws.
			if (this.procedureProfileCatalog.MetaModel.AllowLots)
			{
				this.LoadLots(procedureRequest);
			}
			else if (!this.Input.Lots.IsNullOrEmpty())
			{
				throw new ConnectException(ExternalIntegrationErrorCodes.TRYING_TO_INPUT_UNAVALIABLE_VALUE, nameof(this.Input.Lots));
			}

			// Auction loading has no region or flag check here.
			this.LoadAuction(procedureRequest);

			// The region variable is reused for each region lookup that follows.
			region = this.requestMetaModel.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.Questionnaire);

			// A questionnaire region must both exist and be visible; otherwise any supplied
			// questionnaire is rejected.
			if (region != null && region.IsVisible)
			{
				this.LoadQuestionnaire(procedureRequest, region);
			}
			else if (!this.Input.Questionnaires.IsNullOrEmpty())
			{
				throw new ConnectException(ExternalIntegrationErrorCodes.TRYING_TO_INPUT_UNAVALIABLE_VALUE, nameof(this.Input.Questionnaires));
			}

			// Invitation data follows the same rule, with the profile instance passed through for
			// loading.
			region = this.requestMetaModel.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.Invitation);
			if (region != null && region.IsVisible)
			{
				this.LoadInvitation(procedureRequest, ppi);
			}
			else if (!this.Input.Invitation.IsNullOrEmpty())
			{
				// The error names "InvitationConfiguration" rather than the input property.
				throw new ConnectException(ExternalIntegrationErrorCodes.TRYING_TO_INPUT_UNAVALIABLE_VALUE, "InvitationConfiguration");
			}


			// Attestation documents load only for a present, visible region, and no input is
			// rejected when that region is hidden.
			region = this.requestMetaModel.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.AttestationDocument);
			if (region != null && region.IsVisible)
			{
				this.LoadAttestationDocuments(procedureRequest);
			}
		}
	}
}
