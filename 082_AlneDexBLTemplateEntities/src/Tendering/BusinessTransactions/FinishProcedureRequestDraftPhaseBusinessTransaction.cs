/*
 * Runs the business transaction that ends a procedure request's draft phase by creating a
 * follow-on request and closing the current one for replies. ExecuteInternal finds the active
 * request for Input.PPI and stops with a translated error if there is none. It stops with a
 * warning while any public clarification message still has no replied question. Otherwise it reads
 * the copy flags from the step's CreateRequestDataAndDisable action and hands them to the static
 * ExecuteFinishProcedureDraftPhase. That method creates a buyer dossier and a request, copies the
 * chosen parts of the active request, and persists the new data inside one TransactionScope. It
 * then runs ContractNoticeSetRequestClosedForReplies on the active request, and ExecuteInternal
 * records a change-history entry and fills its output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Community;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using AlneDex.Services.Community.Contracts.Common;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class FinishProcedureRequestDraftPhaseBusinessTransaction : FinishProcedureRequestDraftPhaseBusinessTransactionGenerated
    { 
        #region constructors

        /// <summary>
        /// Builds the transaction from explicit application, session and process context.
        /// </summary>
        public FinishProcedureRequestDraftPhaseBusinessTransaction(ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            // All three constructors end with this same SetEventInfo call after the base
            // constructor runs, so any change to that setup must be kept in step across them.
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor: it reuses the parent's application, session and process
        /// info.
        /// </summary>
        public FinishProcedureRequestDraftPhaseBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Named constructor; btName and isBillable are passed unchanged to the base class.
        /// </summary>
        public FinishProcedureRequestDraftPhaseBusinessTransaction(string btName, 
            ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        #endregion
        
        /// <summary>
        /// Output is created before any check so that every early return still leaves a non-null
        /// Output carrying either an error or a warning message.
        /// </summary>
        protected override void ExecuteInternal()
		{
			#region local variable instantiation for outputs

			Output = new FinishProcedureRequestDraftPhaseBusinessTransactionOuput();

			#endregion
			
			#region Acesso aos Parâmetros

			// On the no-active-request path nothing is created or persisted, and Success is never
			// set.
			ProcedureRequest activeRequest = ProcedureProfileHelper.GetActiveRequest(Input.PPI);
			if (activeRequest == null)
			{
				Output.ErrorMessage = TranslatorManager.GetSentenceValue(
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestFinishDraftPhaseFailure,
					SentenceTypeDataContract.MessagesAndPopups,
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestFinishDraftPhaseFailure_DefaultValue
				);
				return;
			}

			// As clarificações não estão no contrato mas estão na procedure, portanto verificar se todas as clarificações
			// têm resposta de forma a que ao publicar a procedure ela desapareça.
			PagedList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> procedureMessages = ProcedureRequest.Repository.GetMessagesByBuyerDossierUniqueIdentifier(
                activeRequest.BuyerDossierUniqueIdentifier, MessageTypeEnum.PublicMessage.ToString(), activeRequest.UniqueIdentifier, MessageTypeEnum.PublicMessage, true, 1, 999);

			// Despite its name, this list collects the messages that have at least one question
			// with a non-empty Reply; those count as answered.
			List<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> rejected = new List<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet>();			
			foreach(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet item in procedureMessages)
			{
				// Each message is reloaded by id to read its questions. A message that cannot be
				// loaded, or has no Questions list, is never added to the list, so it stays
				// counted as unreplied.
				Message current = Message.Repository.GetById(item.Id);
				if (current != null && current.Questions != null)
				{
					foreach(MessageQuestion question in current.Questions)
					{
						// One replied question is enough to treat the whole message as answered.
						// For example, a message with questions whose replies are "" and "OK" is
						// removed from procedureMessages.
						if (!string.IsNullOrEmpty(question.Reply))
						{
							rejected.Add(item);
							break;
						}
					}
				}
			}

			// Removal happens in a second pass so procedureMessages is not modified while the
			// first foreach enumerates it.
			foreach (GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet message in rejected)
			{
				procedureMessages.Remove(message);
			}
			
			// Any message left here has no replied question at all. The transaction returns with
			// only a warning, before any request is created.
			if (procedureMessages != null && procedureMessages.Count > 0)
			{
				Output.WarningMessage = TranslatorManager.GetSentenceValue(
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestClarificationMessagesUnreplied,
					SentenceTypeDataContract.MessagesAndPopups,
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestClarificationMessagesUnreplied_DefaultValue
				);
				return;
			}

			// The profile instance is loaded with the same PPI used to find the active request. It
			// feeds both step resolution and the static method.
			ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);

			#region criação de request
			ProcedureRequest request = null;
			// Process info is filled on the current context, with Supply as the origin side,
			// before the step metadata is resolved from that same context.
			ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Supply, activeRequest);

			StepMetaData step = ProcedureProfileHelper.GetStepMetaData(activeRequest, procedureProfileInstance, 
				(IRequestCaller)BusinessTransaction.CurrentContext);

			// The step is expected to offer a CreateRequestDataAndDisable action. Setting
			// ExecutedActionName on this step object carries over into the change-history input
			// below, which receives the same step.
			StepMetaDataAction action = step.Actions.Find(o => o.Name == ProcurementProcedureProfile.MetaModel.ActionNameEnum.CreateRequestDataAndDisable.ToString());
			step.ExecutedActionName = action.Name;
			
            // Each parameter is looked up by its exact name and must exist on the action.
            // bool.Parse accepts only "true" or "false" in any letter case and throws
            // FormatException for any other text.
            string requestToCreateUniqueName = action.Parameters.Find(o => o.Name.Equals("RequestToCreateUniqueName")).ParamValue;
            bool copyScheduling = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyScheduling")).ParamValue);
            bool copyBudgetSettings = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyBudgetSettings")).ParamValue);
            bool copyQuestionnaire = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyQuestionnaire")).ParamValue);
            bool copyDocuments = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyDocuments")).ParamValue);
            bool copyBiddingRules = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyBiddingRules")).ParamValue);
            bool copyInviteesFromCurrentRequest = bool.Parse(action.Parameters.Find(o => o.Name.Equals("CopyInviteesFromCurrentRequest")).ParamValue);
            string copyInviteesFromAwardUniqueName = action.Parameters.Find(o => o.Name.Equals("CopyInviteesFromAwardUniqueName")).ParamValue;

            #region create procedure request

			// interestedList is passed as null, so the static method never uses its first invitee
			// source on this path. request comes back through ref once the static method has
			// created it.
			Output.Success = ExecuteFinishProcedureDraftPhase(activeRequest, null, this, procedureProfileInstance, ref request, requestToCreateUniqueName,
				copyScheduling, copyBudgetSettings, copyQuestionnaire, copyDocuments, copyBiddingRules, copyInviteesFromCurrentRequest,
				copyInviteesFromAwardUniqueName);
			
			// The created identifier is exposed only when a request object exists and has a
			// non-empty UniqueIdentifier. A request created but then rejected as a duplicate can
			// still reach this point.
			if (request != null && !string.IsNullOrEmpty(request.UniqueIdentifier))
				Output.CreatedRequestUniqueIdentifier = request.UniqueIdentifier;
			
			// The change history is committed for the active request with the executed step,
			// whether or not the draft-phase finish succeeded. Its effective date is the current
			// UTC time.
			using (var btChangeHistory = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				btChangeHistory.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
				btChangeHistory.Input.CurrentStep = step;
				btChangeHistory.Input.Document = activeRequest;
				btChangeHistory.Input.ChangeEffectiveDate = DateTime.UtcNow;
				btChangeHistory.Execute();
			}

			// DorviFen is resolved from the new request, which stays null when no request was
			// created.
			Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(request,
															  procedureProfileInstance,
															  (IRequestCaller)BusinessTransaction.CurrentContext);
			// The failure message is set only after the history commit and DorviFen, so those
			// steps still run when ExecuteFinishProcedureDraftPhase returns false.
			if (!Output.Success)
			{
				Output.ErrorMessage = TranslatorManager.GetSentenceValue(
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestFinishDraftPhaseFailure,
					SentenceTypeDataContract.MessagesAndPopups,
					Helpers.BusinessLineSentences.TenderingMessages.ProcedureRequestFinishDraftPhaseFailure_DefaultValue
				);
				return;
			}
            #endregion
            #endregion
            #endregion
        }

        #region static methods

		/// <summary>
		/// Returns false early when dossier creation reports an error or when a request with the
		/// same state already exists. Otherwise it returns the Success of the closing-for-replies
		/// transaction, which also runs when the creation block is skipped because PPI or the new
		/// dossier id is empty. The ref request is assigned as soon as the request object is built,
		/// before the duplicate check.
		/// </summary>
		public static bool ExecuteFinishProcedureDraftPhase(ProcedureRequest activeRequest, PagedList<GetProcedureInterestedListToPublishItemsQueryResultSet> interestedList, BusinessTransaction ctx, ProcedureProfileInstance ppi, ref ProcedureRequest request, string requestToCreateUniqueName,
            bool copyScheduling, bool copyBudgetSettings, bool copyQuestionnaire, bool copyDocuments, bool copyBiddingRules, bool copyInviteesFromCurrentRequest,
            string copyInviteesFromAwardUniqueName)
        {
            // A cloned auction is held here and persisted only inside the TransactionScope, after
            // request.Persist, because the clone points at the new request.
            Auction clonedAuction = null;
			
			//Copiar dados do dossiê para o novo pedido
			CreateProcedureRequestBusinessTransactionInput createInput = new CreateProcedureRequestBusinessTransactionInput();
			// The new request is created against the active request's dossier and PPI, using the
			// document unique name taken from the action parameters.
			createInput.BuyerDossierUniqueIdentifier = activeRequest.BuyerDossierUniqueIdentifier;
			createInput.DocUniqueName = requestToCreateUniqueName;
			createInput.PPI = activeRequest.PPI;
			createInput.ProfileUniqueName = ppi.CatalogName;
			createInput.PreviousRequestIsFromConnect = activeRequest.IsFromConnect;

			// Por se tratar de uma das transações da pasta do BL, faço a colocação de um output na mesma, o qual me informa se ocorreu algum erro ou não.
			// caso tenha ocorrido erro, só posso fazer um return, ou para não estar a abrir uma transaction para nada, coloco logo o return antes de abrir essa trasaction.
			CreateProcedureRequestBusinessTransactionOuput output = new CreateProcedureRequestBusinessTransactionOuput();
		
			ProcedureProfileCatalog catalog = Helpers.ProcedureRequestHelper.GetCatalog(createInput);

			// A buyer dossier is created for the new request from the active request's dossier.
			// Any error message on output ends the method before any request is built.
			string createdDossierUniqueId = Helpers.ProcedureRequestHelper.CreateBuyerDossierForRequest(createInput, output, createInput.BuyerDossierUniqueIdentifier, catalog);
			if (!string.IsNullOrEmpty(output.ErrorMessage))
				return false;
			
			if (!string.IsNullOrEmpty(createInput.PPI) && !string.IsNullOrEmpty(createdDossierUniqueId))
			{
				#region tratar dos procedure request e dados associados

				BuyerDossier dossier = Helpers.ProcedureRequestHelper.GetBuyerDossier(createdDossierUniqueId);
				// The next reference is derived from the new dossier's reference and the current
				// company code, and is then checked against existing requests.
				string nextAutoGeneratedReference = Helpers.ProcedureRequestHelper.GetNextAutoGeneratedReference(dossier.Reference, BusinessTransaction.CurrentContext.GetCompanyCode());
				// verify if request already exists in this Dossier un the current year 
				Helpers.ProcedureRequestHelper.VerifyIfRequestAlreadyExists(createInput, nextAutoGeneratedReference);

				// buscar ppi
				ProcedureProfileInstance ppiForRequest = Helpers.ProcedureRequestHelper.GetPPI(createInput);

				LocationDataContract contract = Helpers.ProcedureRequestHelper.GetLocation(BusinessTransaction.CurrentContext, dossier); ;

				// create request
				request = Helpers.ProcedureRequestHelper.CreateProcedureRequest(BusinessTransaction.CurrentContext, createInput, ctx, createdDossierUniqueId, catalog, dossier, nextAutoGeneratedReference, ppiForRequest, contract, null);

				//No caso de já ter sido criado um request com o mesmo estado não seguiria com a criação deste, devido a estar a criar um igual contudo com outro uniqueIdentifier
				if (Helpers.ProcedureRequestHelper.CheckIfProcedureRequestWithSameStateExists(output, request))
					return false;

				string profileDocUniqueName = request.ProfileDocUniqueName;
				// The metamodel document whose UniqueName matches the request's profile document
				// is cast to Request. Its first RequestQuestionnaireRegion is taken, or null when
				// it has none.
				ProcurementProcedureProfile.MetaModel.Request requestMetaModel
					= (ProcurementProcedureProfile.MetaModel.Request)ppiForRequest.Catalog.MetaModel.Documents
					.Find(d => d.UniqueName == profileDocUniqueName);
				ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion reqQuestionnaire
					= (ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion)requestMetaModel
					.Regions.Find(o => o is ProcurementProcedureProfile.MetaModel.RequestQuestionnaireRegion);

				// These flags are copied every time, whichever copy options are set.
				request.HasDocumentsTypeClass = activeRequest.HasDocumentsTypeClass;
                request.DocumentsTypeClass = activeRequest.DocumentsTypeClass;
                request.ComplyWithMinimalPurchaseFromSmallProducers = activeRequest.ComplyWithMinimalPurchaseFromSmallProducers;
                request.HasItemsNotRelatedToTheArticle = activeRequest.HasItemsNotRelatedToTheArticle;
                request.ProcessAssociatedWithSentenceT302 = activeRequest.ProcessAssociatedWithSentenceT302;
                
                if (copyScheduling)
                {
					// An auction is carried over only when scheduling is copied and either auction
					// flag is true. SingleOrDefault yields null for no auction and throws if the
					// active request has more than one.
					if ((activeRequest.AllowAuction != null && activeRequest.AllowAuction.Value) || (activeRequest.AllowAuctionInfo != null && activeRequest.AllowAuctionInfo.Value))
					{
						Auction auction = Auction.Repository.GetByProcedureRequest(activeRequest.Id).SingleOrDefault();
						if (auction != null)
						{
							request.AllowAuction = activeRequest.AllowAuction;
							request.AllowAuctionInfo = activeRequest.AllowAuctionInfo;

							// The clone is marked as new with parent links cleared, so persisting
							// it creates a separate auction attached to the new request.
							clonedAuction = auction.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
							clonedAuction.ProcedureRequest = request;
						}
					}
                }
                
				// When a proof of deposit exists, a fresh FinancialSettings object is created for
				// it. Because ProofOfDeposit is also part of the next condition, the next block
				// always runs in that case and reuses this object.
				if (activeRequest.FinancialSettings != null)
				{
					if (activeRequest.FinancialSettings.ProofOfDeposit != null)
					{
						request.FinancialSettings = new FinancialSettings();
						request.FinancialSettings.ProofOfDeposit = activeRequest.FinancialSettings.ProofOfDeposit;
					}
				}


				if (activeRequest.FinancialSettings != null)
				{
					if (activeRequest.FinancialSettings.Warranties != null || activeRequest.FinancialSettings.DefinePaymentPlan != null
						|| activeRequest.FinancialSettings.AdvancePayments != null || activeRequest.FinancialSettings.ProofOfDeposit!=null)
					{
						// The object is created here only when the first block did not already
						// create one.
						if (request.FinancialSettings == null)
							request.FinancialSettings = new FinancialSettings();

						// From here on, each financial setting is assigned one by one from the
						// active request. A new FinancialSettings property is carried over only if
						// it is added to this list.
						request.FinancialSettings.DefinePaymentPlan = activeRequest.FinancialSettings.DefinePaymentPlan;

						request.FinancialSettings.AdvancePayments = activeRequest.FinancialSettings.AdvancePayments;

						request.FinancialSettings.AdvancePaymentsPercentage = activeRequest.FinancialSettings.AdvancePaymentsPercentage;

						if (activeRequest.FinancialSettings.RepaymentPlan != null)
						{
							using (ArchiveServiceClient client = new ArchiveServiceClient())
							{
								try
								{
									// The repayment plan document is cloned as a new entity. It is
									// marked Unprocessed only when the archive reports that its
									// file exists; otherwise it keeps the cloned state.
									Fenlalio.CommonLibrary.Entities.Documents.Document doc = activeRequest.FinancialSettings.RepaymentPlan.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
									if (client.FileExists(activeRequest.FinancialSettings.RepaymentPlan.FileId, activeRequest.FinancialSettings.RepaymentPlan.KeyLocation))
									{
										doc.State = DocumentStateEnum.Unprocessed;
									}
									// doc.Persist runs here, before the TransactionScope further
									// down is opened. The new id is linked to the request only
									// when it is positive.
									doc.Persist();
									long docId = doc.Id;

									if (docId > 0)
									{
										request.FinancialSettings.RepaymentPlanId = doc.Id;
									}
								}
								catch
								{
									// On any exception the archive client is aborted and the
									// exception is rethrown. The using block still disposes the
									// client afterwards.
									client.Abort();
									throw;
								}
							}
						}

						// The amortization plan is replaced with clones only when the source list
						// is non-empty. Otherwise the request keeps whatever list it already has.
						if (activeRequest.FinancialSettings.AmortizationPlan != null && activeRequest.FinancialSettings.AmortizationPlan.Count > 0)
						{
							request.FinancialSettings.AmortizationPlan = new EntityList<AmortizationPlan>();
							foreach (AmortizationPlan plan in activeRequest.FinancialSettings.AmortizationPlan)
							{
								request.FinancialSettings.AmortizationPlan.Add(plan.Clone(true));
							}
						}
						request.FinancialSettings.AdvancePayIndependentProperty = activeRequest.FinancialSettings.AdvancePayIndependentProperty;

						request.FinancialSettings.AdvancePayBankAccount = activeRequest.FinancialSettings.AdvancePayBankAccount;

						request.FinancialSettings.AdvancePayOtherCheck = activeRequest.FinancialSettings.AdvancePayOtherCheck;

						request.FinancialSettings.AdvancePayOtherDescription = activeRequest.FinancialSettings.AdvancePayOtherDescription;

						request.FinancialSettings.Warranties = activeRequest.FinancialSettings.Warranties;

						request.FinancialSettings.WarrantiesByLotsGroupsStages = activeRequest.FinancialSettings.WarrantiesByLotsGroupsStages;

						request.FinancialSettings.Seriousness = activeRequest.FinancialSettings.Seriousness;

						request.FinancialSettings.SeriousnessPercentage = activeRequest.FinancialSettings.SeriousnessPercentage;

						request.FinancialSettings.SeriousnessPercentageCheck = activeRequest.FinancialSettings.SeriousnessPercentageCheck;

						request.FinancialSettings.SeriousnessMinWages = activeRequest.FinancialSettings.SeriousnessMinWages;

						request.FinancialSettings.SeriousnessMinWagesCheck = activeRequest.FinancialSettings.SeriousnessMinWagesCheck;

						request.FinancialSettings.SeriousnessValue = activeRequest.FinancialSettings.SeriousnessValue;

						request.FinancialSettings.SeriousnessValueCheck = activeRequest.FinancialSettings.SeriousnessValueCheck;

						request.FinancialSettings.Compliance = activeRequest.FinancialSettings.Compliance;

						request.FinancialSettings.ComplianceContract = activeRequest.FinancialSettings.ComplianceContract;

						request.FinancialSettings.ComplianceContractPercentage = activeRequest.FinancialSettings.ComplianceContractPercentage;

						request.FinancialSettings.ComplianceContractPercentageCheck =
							activeRequest.FinancialSettings.ComplianceContractPercentageCheck;

						request.FinancialSettings.ComplianceContractValue = activeRequest.FinancialSettings.ComplianceContractValue;

						request.FinancialSettings.ComplianceContractValueCheck = activeRequest.FinancialSettings.ComplianceContractValueCheck;

						request.FinancialSettings.ComplianceContractStartDate = activeRequest.FinancialSettings.ComplianceContractStartDate;

						request.FinancialSettings.ComplianceContractEndDate = activeRequest.FinancialSettings.ComplianceContractEndDate;

						request.FinancialSettings.ComplianceGoodsQuality = activeRequest.FinancialSettings.ComplianceGoodsQuality;

						request.FinancialSettings.ComplianceGoodsPercentage = activeRequest.FinancialSettings.ComplianceGoodsPercentage;

						request.FinancialSettings.ComplianceGoodsPercentageCheck =
							activeRequest.FinancialSettings.ComplianceGoodsPercentageCheck;

						request.FinancialSettings.ComplianceGoodsValue = activeRequest.FinancialSettings.ComplianceGoodsValue;

						request.FinancialSettings.ComplianceGoodsValueCheck = activeRequest.FinancialSettings.ComplianceGoodsValueCheck;

						request.FinancialSettings.ComplianceGoodsStartDate = activeRequest.FinancialSettings.ComplianceGoodsStartDate;

						request.FinancialSettings.ComplianceGoodsEndDate = activeRequest.FinancialSettings.ComplianceGoodsEndDate;

						request.FinancialSettings.ComplianceInvestment = activeRequest.FinancialSettings.ComplianceInvestment;

						request.FinancialSettings.ComplianceInvestPercentage = activeRequest.FinancialSettings.ComplianceInvestPercentage;

						request.FinancialSettings.ComplianceInvestPercentageCheck =
							activeRequest.FinancialSettings.ComplianceInvestPercentageCheck;

						request.FinancialSettings.ComplianceInvestValue = activeRequest.FinancialSettings.ComplianceInvestValue;

						request.FinancialSettings.ComplianceInvestValueCheck = activeRequest.FinancialSettings.ComplianceInvestValueCheck;

						request.FinancialSettings.ComplianceInvestStartDate = activeRequest.FinancialSettings.ComplianceInvestStartDate;

						request.FinancialSettings.ComplianceInvestEndDate = activeRequest.FinancialSettings.ComplianceInvestEndDate;

						request.FinancialSettings.ComplianceOther = activeRequest.FinancialSettings.ComplianceOther;

						request.FinancialSettings.ComplianceOtherDescription = activeRequest.FinancialSettings.ComplianceOtherDescription;

						request.FinancialSettings.ComplianceOtherPercentage = activeRequest.FinancialSettings.ComplianceOtherPercentage;

						request.FinancialSettings.ComplianceOtherPercentageCheck =
							activeRequest.FinancialSettings.ComplianceOtherPercentageCheck;

						request.FinancialSettings.ComplianceOtherValue = activeRequest.FinancialSettings.ComplianceOtherValue;

						request.FinancialSettings.ComplianceOtherValueCheck = activeRequest.FinancialSettings.ComplianceOtherValueCheck;

						request.FinancialSettings.ComplianceOtherStartDate = activeRequest.FinancialSettings.ComplianceOtherStartDate;

						request.FinancialSettings.ComplianceOtherEndDate = activeRequest.FinancialSettings.ComplianceOtherEndDate;

						request.FinancialSettings.ComplianceRepayment = activeRequest.FinancialSettings.ComplianceRepayment;

						request.FinancialSettings.ComplianceRepayPercentage = activeRequest.FinancialSettings.ComplianceRepayPercentage;

						request.FinancialSettings.ComplianceRepayPercentageCheck =
							activeRequest.FinancialSettings.ComplianceRepayPercentageCheck;

						request.FinancialSettings.ComplianceRepayValue = activeRequest.FinancialSettings.ComplianceRepayValue;

						request.FinancialSettings.ComplianceRepayValueCheck = activeRequest.FinancialSettings.ComplianceRepayValueCheck;

						request.FinancialSettings.ComplianceRepayStartDate = activeRequest.FinancialSettings.ComplianceRepayStartDate;

						request.FinancialSettings.ComplianceRepayEndDate = activeRequest.FinancialSettings.ComplianceRepayEndDate;

						request.FinancialSettings.ComplianceServiceQuality = activeRequest.FinancialSettings.ComplianceServiceQuality;

						request.FinancialSettings.ComplianceServicePercentage = activeRequest.FinancialSettings.ComplianceServicePercentage;

						request.FinancialSettings.ComplianceServicePercentageCheck =
							activeRequest.FinancialSettings.ComplianceServicePercentageCheck;

						request.FinancialSettings.ComplianceServiceValue = activeRequest.FinancialSettings.ComplianceServiceValue;

						request.FinancialSettings.ComplianceServiceValueCheck = activeRequest.FinancialSettings.ComplianceServiceValueCheck;

						request.FinancialSettings.ComplianceServiceStartDate = activeRequest.FinancialSettings.ComplianceServiceStartDate;

						request.FinancialSettings.ComplianceServiceEndDate = activeRequest.FinancialSettings.ComplianceServiceEndDate;

						request.FinancialSettings.ComplianceWages = activeRequest.FinancialSettings.ComplianceWages;

						request.FinancialSettings.ComplianceWagesPercentage = activeRequest.FinancialSettings.ComplianceWagesPercentage;

						request.FinancialSettings.ComplianceWagesPercentageCheck =
							activeRequest.FinancialSettings.ComplianceWagesPercentageCheck;

						request.FinancialSettings.ComplianceWagesValue = activeRequest.FinancialSettings.ComplianceWagesValue;

						request.FinancialSettings.ComplianceWagesValueCheck = activeRequest.FinancialSettings.ComplianceWagesValueCheck;

						request.FinancialSettings.ComplianceWagesStartDate = activeRequest.FinancialSettings.ComplianceWagesStartDate;

						request.FinancialSettings.ComplianceWagesEndDate = activeRequest.FinancialSettings.ComplianceWagesEndDate;

						request.FinancialSettings.ComplianceWorksQuality = activeRequest.FinancialSettings.ComplianceWorksQuality;

						request.FinancialSettings.ComplianceWorksPercentage = activeRequest.FinancialSettings.ComplianceWorksPercentage;

						request.FinancialSettings.ComplianceWorksPercentageCheck =
							activeRequest.FinancialSettings.ComplianceWorksPercentageCheck;

						request.FinancialSettings.ComplianceWorksValue = activeRequest.FinancialSettings.ComplianceWorksValue;

						request.FinancialSettings.ComplianceWorksValueCheck = activeRequest.FinancialSettings.ComplianceWorksValueCheck;

						request.FinancialSettings.ComplianceWorksStartDate = activeRequest.FinancialSettings.ComplianceWorksStartDate;

						request.FinancialSettings.ComplianceWorksEndDate = activeRequest.FinancialSettings.ComplianceWorksEndDate;

						request.FinancialSettings.CivilLiability = activeRequest.FinancialSettings.CivilLiability;

						request.FinancialSettings.CivilLiabilityPercentage = activeRequest.FinancialSettings.CivilLiabilityPercentage;

						request.FinancialSettings.CivilLiabilityPercentageCheck =
							activeRequest.FinancialSettings.CivilLiabilityPercentageCheck;

						request.FinancialSettings.CivilLiabilityValue = activeRequest.FinancialSettings.CivilLiabilityValue;

						request.FinancialSettings.CivilLiabilityValueCheck = activeRequest.FinancialSettings.CivilLiabilityValueCheck;

						request.FinancialSettings.CivilLiabilityMinWages = activeRequest.FinancialSettings.CivilLiabilityMinWages;

						request.FinancialSettings.CivilLiabilityMinWagesCheck =
							activeRequest.FinancialSettings.CivilLiabilityMinWagesCheck;
						// Warranty document clones are appended to any list the request already
						// holds, and a list is created only when it is missing.
						if (activeRequest.FinancialSettings.WarrantyDocuments != null)
						{
							if (request.FinancialSettings.WarrantyDocuments == null)
								request.FinancialSettings.WarrantyDocuments = new EntityList<WarrantyDocument>();
							foreach (WarrantyDocument warrant in activeRequest.FinancialSettings.WarrantyDocuments)
							{
								request.FinancialSettings.WarrantyDocuments.Add(warrant.Clone(true));
							}
						}
					}
				}

                // Visit and additional-information fields are copied regardless of the copy flags.
                request.AllowVisitsToThePlaceOfWork = activeRequest.AllowVisitsToThePlaceOfWork;
                request.DueDateForVisits = activeRequest.DueDateForVisits;
                request.AdditionalInformation = activeRequest.AdditionalInformation;

				if (copyBiddingRules)
				{
					request.AcceptedBidsFormat = activeRequest.AcceptedBidsFormat;
					request.RequireSubmissionOfSamples = activeRequest.RequireSubmissionOfSamples;
					// Sample timing and notes are copied only when samples are required. When
					// RequireSubmissionOfSamples is null or false, the request keeps its own
					// values for them.
					if (request.RequireSubmissionOfSamples != null && request.RequireSubmissionOfSamples.Value && request.RequireSubmissionOfSamples.Value)
					{
						request.WhenWillSampleSubmissionBeRequired = activeRequest.WhenWillSampleSubmissionBeRequired;
						request.SampleSubmissionNotes = activeRequest.SampleSubmissionNotes;
					}

					request.AcceptVariantBids = activeRequest.AcceptVariantBids;
				}

				// Copied only when set on the active request, so a null value never overwrites the
				// value given at creation.
				if (activeRequest.LimitRepliesToSmallCompanies != null)
					request.LimitRepliesToSmallCompanies = activeRequest.LimitRepliesToSmallCompanies;

				// isAuction is true only for the exact catalog name EAuctionProcedure. It is used
				// only when the questionnaire data is built fresh.
				bool isAuction = ppiForRequest.CatalogName == "EAuctionProcedure";
				// When copying the questionnaire, base price settings are taken over, and lot
				// settings plus cloned lots follow only when the active request has at least one
				// lot. Otherwise new request data is built from the metamodel questionnaire region
				// and its questions are converted to items.
				if (copyQuestionnaire)
				{
					request.DefineBasePrice = activeRequest.DefineBasePrice;
					request.BasePrice = activeRequest.BasePrice;
					request.UsePriceListValues = activeRequest.UsePriceListValues;
					if (activeRequest.Lots != null && activeRequest.Lots.Count > 0)
					{
						request.DefineLots = activeRequest.DefineLots;
						request.PriceBoundariesPerLot = activeRequest.PriceBoundariesPerLot;
						request.LimitRepliesToSmallCompaniesByLot = activeRequest.LimitRepliesToSmallCompaniesByLot;
						request.Lots = new EntityList<Lot>();
						foreach (Lot lot in activeRequest.Lots)
						{
							request.Lots.Add(lot.Clone(true));
						}
					}
				}
				else
				{
					Helpers.ProcedureRequestHelper.CreateRequestData(ppiForRequest, request, reqQuestionnaire, isAuction,
						out RequestData requestData, out string requestExternalSignature);
					request.Data = requestData;
					request.Data.ConvertQuestionsToItems();
				}

				// The budget and the group identifiers filled by AddBudgetData are kept for
				// UpdateBudgetRequests, which runs inside the transaction.
				AlneDex.Entities.Marketplace.OpportunityBudget.Budget budget = Helpers.ProcedureRequestHelper.GetBudget(createInput);
				CustomList<string> budgetGroupsUniqueIdentifiers = new CustomList<string>();
				Helpers.ProcedureRequestHelper.AddBudgetData(createInput, request, reqQuestionnaire, budget, budgetGroupsUniqueIdentifiers);
				
               	if (copyBudgetSettings)
				{
					// Each integration is cloned only when present, and BPIN items are cloned as
					// new entities with cleared parents. Without copyBudgetSettings the request
					// keeps whatever creation gave it.
					if (activeRequest.SPGRIntegration != null)
                        request.SPGRIntegration = activeRequest.SPGRIntegration.Clone(true);
                    
					if (activeRequest.SIIFIntegration != null)
                        request.SIIFIntegration = activeRequest.SIIFIntegration.Clone(true);
                    
					if (activeRequest.BPINItems != null && activeRequest.BPINItems.Any())
					{
						request.BPINItems = new EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>();
						foreach(AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem item in activeRequest.BPINItems)
						{
							request.BPINItems.Add(item.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }));
						}
					}
				}

				// This call receives createInput.BudgetGroupUniqueIdentifiers, not the local
				// budgetGroupsUniqueIdentifiers list filled above.
				CreateProcedureRequestBusinessTransaction.HandleInvitation(dossier, request, requestMetaModel, createInput.BudgetGroupUniqueIdentifiers);

				// initialize like in CreateProcedureRequestBusinessTransaction.Execute
				// fill invitation fields
				if (request.Invitation == null)
				{
					request.Invitation = new InvitationConfig();
				}

				if (request.Invitation.InvitedParties == null)
				{
					request.Invitation.InvitedParties = new EntityList<InvitedParties>();
				}
				// Both counters are reset to zero after HandleInvitation, and every party added
				// below increments both by one. They therefore count only the parties this method
				// adds, not any parties already present in the list.
				request.Invitation.NumberInvitedCompanies = 0;
				request.Invitation.NumberDirectInvitedCompanies = 0;

				#region INTER 618 - Caso novo início
				// Invitees come from the first available source: the interestedList argument, then
				// the active request's first Ready interested list, then its invitation parties.
				// Every source skips company codes already invited. For example, entries A, B
				// (excluded by buyer) and A again give one party, A, with both counters at 1.
				if (copyInviteesFromCurrentRequest)
                {
					if (interestedList != null && interestedList.Count > 0)
					{
						foreach (GetProcedureInterestedListToPublishItemsQueryResultSet item in interestedList)
						{
							// Entries excluded by the buyer are skipped in the two interested-list
							// sources. The cloned-invitation branch has no such check.
							if (item.ExcludedByBuyer != null && item.ExcludedByBuyer.Value)
								continue;
							
							if (request.Invitation.InvitedParties.Find(o => o.CompanyCode == item.OwnerCompanyCode) == null)
							{
								InvitedParties invitedParty = new InvitedParties();
								invitedParty.PPI = request.PPI;
								invitedParty.CompanyCode = item.OwnerCompanyCode;
								invitedParty.DirectInvitation = true; //por ser uma lista criada pelo comprador;
								invitedParty.IsVisibleToBuyer = true;
								
								request.Invitation.InvitedParties.Add(invitedParty);
								request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
								request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
							}
						}
					}
					else
					{
						if (activeRequest.InterestedList != null && activeRequest.InterestedList.Exists(o => o.State == ListToPublishStateEnum.Ready))
						{
							// Only the first list in the Ready state is used, even when several
							// lists are Ready.
							ProcedureInterestedListToPublish list = activeRequest.InterestedList.Find(o => o.State == ListToPublishStateEnum.Ready);
							foreach (RelatedPPI rel in list.Items)
							{
								if (rel.ExcludedByBuyer != null && rel.ExcludedByBuyer.Value)
									continue;
								
								if (request.Invitation.InvitedParties.Find(o => o.CompanyCode == rel.OwnerCompanyCode) == null)
								{
									InvitedParties invitedParty = new InvitedParties();
									invitedParty.PPI = request.PPI;
									invitedParty.CompanyCode = rel.OwnerCompanyCode;
									invitedParty.DirectInvitation = true; //por ser uma lista criada pelo comprador;
									invitedParty.IsVisibleToBuyer = true;
									
									request.Invitation.InvitedParties.Add(invitedParty);
									request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
									request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
								}
							}
						}
						else
						{
							if (activeRequest.Invitation != null && activeRequest.Invitation.InvitedParties != null)
							{
								foreach(InvitedParties party in activeRequest.Invitation.InvitedParties)
								{
									if (request.Invitation.InvitedParties.Find(o => o.CompanyCode == party.CompanyCode) == null)
									{
										// Parties here are cloned from the active invitation with
										// their own field values, yet each still increments the
										// direct-invitation counter.
										request.Invitation.InvitedParties.Add(party.Clone(true));
										request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
										request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
									}
								}
							}
						}
					}
                }
				else if (!string.IsNullOrEmpty(copyInviteesFromAwardUniqueName))
                {
					#region INTER 1069
					List<string> destinationPartyOwners = new List<string>();
					
					// Used only when invitees are not copied from the current request: parties are
					// taken from an earlier qualification named by copyInviteesFromAwardUniqueName
					// within the same dossier and profile document.
					PagedList<GetPartiesFromPreviousQualificationByBuyerDossierUniqueIdentifierQueryResultSet> qualificationParties =
						Party.Repository.GetPartiesFromPreviousQualificationByBuyerDossierUniqueIdentifier(activeRequest.BuyerDossierUniqueIdentifier, copyInviteesFromAwardUniqueName, activeRequest.ProfileDocUniqueName);

					if (qualificationParties != null && qualificationParties.Count > 0)
					{
						destinationPartyOwners.AddRange(qualificationParties.Select(partyId => partyId.PartyCompanyCode).ToList());
						
						foreach (string item in destinationPartyOwners)
						{
							if (request.Invitation.InvitedParties.Find(o => o.CompanyCode == item) == null)
							{
								InvitedParties party = new InvitedParties();
								party.CompanyCode = item;
								// These parties take the PPI of the active request, whereas the
								// interested-list branches use request.PPI.
								party.PPI = activeRequest.PPI;
								party.DirectInvitation = true;
								party.IsVisibleToBuyer = true;
								party.Removed = false;
								party.RemovedBy = null;

								request.Invitation.InvitedParties.Add(party);
								request.Invitation.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies + 1;
								request.Invitation.NumberDirectInvitedCompanies = request.Invitation.NumberDirectInvitedCompanies + 1;
							}
						}
					}
					#endregion
				}
                #endregion Duplicação de peopeço e fim
           	 	
				Helpers.ProcedureRequestHelper.ChangeRequestDocumentAccordingToAction(ppiForRequest, request);
				
				#region Copy documents

				// Contract document clones are appended to the new request. Attestation documents
				// are cloned when the active request has them; otherwise they are built from the
				// metamodel, which is also what happens whenever copyDocuments is false.
				if (copyDocuments)
				{
					if (activeRequest.ContractDocumentList != null && activeRequest.ContractDocumentList.ContractDocuments != null)
					{
						if (request.ContractDocumentList == null)
							request.ContractDocumentList = new ContractDocList();

						if (request.ContractDocumentList.ContractDocuments == null)
							request.ContractDocumentList.ContractDocuments = new EntityList<ContractDocument>();

						foreach (ContractDocument contractDoc in activeRequest.ContractDocumentList.ContractDocuments)
						{
							request.ContractDocumentList.ContractDocuments.Add(contractDoc.Clone(true));
						}
					}
					if (activeRequest.RequestAttestationDocs != null)
					{
						if (request.RequestAttestationDocs == null)
							request.RequestAttestationDocs = new EntityList<RequestAttestation>();

						foreach (RequestAttestation attestationDoc in activeRequest.RequestAttestationDocs)
						{
							request.RequestAttestationDocs.Add(attestationDoc.Clone(true));
						}
                        
                        // The two display flags come from the metamodel's contract document
                        // properties, not from the active request.
                        if(requestMetaModel.ContractDocumentProperties != null)
                        {
                            request.ShowAdditionalInformation = requestMetaModel.ContractDocumentProperties.additionalInformation;
                            request.ShowSubmissionAlsoInPaper = requestMetaModel.ContractDocumentProperties.submissionInPaper;
                        }
					}
					else
					{
						Helpers.ProcedureRequestHelper.HandleAttestationDocuments(request, requestMetaModel);
					}
				}
				else
				{
					Helpers.ProcedureRequestHelper.HandleAttestationDocuments(request, requestMetaModel);
				}
				#endregion

				// This is evaluated before any evaluation is cloned, and its result is used only
				// when the evaluation system is assigned inside the transaction.
				bool NeedsAssignEvalModel = Helpers.ProcedureRequestHelper.NeedsAssignEvalModel(request, requestMetaModel);

				if (copyQuestionnaire)
				{
					if (activeRequest.Evaluation != null)
					{
						// The evaluation is cloned as a new entity. In that case
						// AssignEvaluationSystemToRequest is skipped later.
						request.Evaluation = activeRequest.Evaluation.Clone(new EntityCloneConfiguration()
						{
							CleanParents = true, 
							MarkAsNew = true
						});
					}
				}
				// Scheduled dates are configured first, so the copied schedule below can override
				// them.
				Helpers.ProcedureRequestHelper.ConfigureScheduledDates(createInput, BusinessTransaction.CurrentContext, ppiForRequest, request, requestMetaModel);
				
				if( copyScheduling)
				{
					request.TimeZoneCode = activeRequest.TimeZoneCode;
					request.BidMaintenanceTerm = activeRequest.BidMaintenanceTerm;
					request.BidMaintenanceTermType = activeRequest.BidMaintenanceTermType;
					request.RenewableContract = activeRequest.RenewableContract;
					request.DueDateRenewingContract = activeRequest.DueDateRenewingContract;

					if (activeRequest.Schedule != null && activeRequest.Schedule.Count > 0)
					{
						if (request.Schedule == null)
							request.Schedule = new EntityList<RequestDate>();
					
						foreach (RequestDate configDate in activeRequest.Schedule)
						{
							// Dates are matched on type, opening envelope index and request unique
							// name. A match only takes the source SelectedDateTime; an unmatched
							// source date is cloned as new. For example, a configured opening date
							// for envelope 1 gets the active request's time, and a source date
							// with no counterpart is added.
							RequestDate date = request.Schedule.Find(o => o.Type == configDate.Type && 
							                                          o.OpeningEnvelopeIndex == configDate.OpeningEnvelopeIndex && 
							                                          o.RequestUniqueName == configDate.RequestUniqueName);

							if (date == null)
							{
								request.Schedule.Add(configDate.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }));
							}
							else
							{
								date.SelectedDateTime = configDate.SelectedDateTime;
							}
						}
					}
				}

				CompanyRefSettings companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
				CustomList<UserKeySecurity> keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
				EntityList<ProcedureTeamMember> teamMembers = null;
				if (ppi.Team != null && !string.IsNullOrEmpty(requestToCreateUniqueName))
				{
					teamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, requestToCreateUniqueName);
				}

				// The phase is resolved for the new request with the company's FilterAccessByBO
				// setting, the user's keys and, when the PPI has a team and a document name is
				// given, that document's team members.
				ProcurementProcedureProfile.MetaModel.Phase phase = ProcedureProfileHelper.GetPhaseForDocument(request, ppi,
					ctx, companySettings.FilterAccessByBO, keys, teamMembers);
				string phaseLabel = phase != null ? phase.GetLabel(ppi.Catalog.MetaModel, BusinessTransaction.CurrentContext) : null;

				// Reference and name get the phase label in parentheses. For example, "R-12" with
				// label "Tender" becomes "R-12 (Tender)". A null label gives "R-12 ()", because
				// string.Format writes null arguments as empty text.
				request.Reference = string.Format("{0} ({1})", activeRequest.Reference, phaseLabel);
				request.Name = string.Format("{0} ({1})", activeRequest.Name, phaseLabel);
				request.ExternalComments = activeRequest.ExternalComments;

				request.TotalsDecimalPlaces = activeRequest.TotalsDecimalPlaces;

				request.IntermediumDecimalPlaces = activeRequest.IntermediumDecimalPlaces;

				// Every write from here to Complete shares one TransactionScope, so an exception
				// before Complete rolls back the enlisted work when the scope is disposed.
				using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					CreateProcedureRequestBusinessTransaction.CancelDraftAmendments(ctx, request.PPI);
					Helpers.ProcedureRequestHelper.AddMatchingCalvalioCategoriesToInvitation(BusinessTransaction.CurrentContext, ppiForRequest, request);

					// The request is flagged as under data creation and persisted first, because
					// the dispatcher call needs its database Id.
					request.UnderRequestDataCreation = true;
					request.Persist();
					AlneDex.Communication.Dispatcher.Client.ClientDispatcher client = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
					// The dispatcher receives both request ids, the copyScheduling flag and the
					// originator party's company code of the active request.
					client.CopyRequestDataAndPhasesToNewRequest(activeRequest.Id, request.Id, copyScheduling, activeRequest.OriginatorParty.CompanyCode, true);

					// The evaluation system is assigned only when no evaluation was cloned above.
					if (!copyQuestionnaire || activeRequest.Evaluation == null)
					{
						Helpers.ProcedureRequestHelper.AssignEvaluationSystemToRequest(createInput, BusinessTransaction.
                            CurrentContext, request, NeedsAssignEvalModel);
					}

					Helpers.ProcedureRequestHelper.UpdateBudgetRequests(request, budget, budgetGroupsUniqueIdentifiers);

					if (createInput.CurrentStep != null)
					{
						Helpers.ProcedureRequestHelper.ChangeDossierDocumentAccordingToAction(createInput, dossier,
							ppiForRequest);

						Helpers.ProcedureRequestHelper.CommitDocumentInstanceChange(createInput, output, BusinessTransaction.CurrentContext, dossier);
					}

					// The auction clone is saved after the request, inside the same scope, so that
					// it refers to the persisted request.
					if (clonedAuction != null)
						clonedAuction.Persist();

					transactionScope.Complete();
				}

				// The event is raised only after the scope has completed.
				Helpers.ProcedureRequestHelper.RaiseEvent(BusinessTransaction.CurrentContext, ppiForRequest, request);

				Helpers.ProcedureRequestHelper.GetStepMetaDataAndSetCreatedRequestUniqueIdentifier(output, BusinessTransaction.CurrentContext, ppiForRequest, request);
            }
            #endregion
            
            #region Cancelar clarificações em draft

				// This step runs on every path that reaches it, including when the creation block
				// was skipped. It marks the active request closed for replies, using freshly
				// resolved step metadata whose executed action is SetRequestClosedForReplies.
				ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput setContractNoticeOutput = null;
				using (ContractNoticeSetRequestClosedForRepliesBusinessTransaction ctrl = 
				new ContractNoticeSetRequestClosedForRepliesBusinessTransaction(ctx))
				{
				    ctrl.Input = new ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();
				    ctrl.Input.CurrentDocument = activeRequest;
				    ctrl.Input.CurrentStep = ProcedureProfileHelper.GetStepMetaData(activeRequest, ppi, BusinessTransaction.CurrentContext);
				    ctrl.Input.CurrentStep.ExecutedActionName = ProcurementProcedureDocuments.MetaModel.ActionTypeName.SetRequestClosedForReplies.ToString();
				    ctrl.Execute();
				    setContractNoticeOutput = ctrl.Output;
				}
				// The method's result is the Success of this closing transaction, not of the
				// request creation.
				return setContractNoticeOutput.Success;
            
            #endregion
		}
        #endregion
    }
}
