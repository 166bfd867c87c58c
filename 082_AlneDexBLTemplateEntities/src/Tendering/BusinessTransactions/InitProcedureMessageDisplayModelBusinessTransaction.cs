/*
 * Prepares a tendering message for display. RetrieveMessage loads the message by id for the
 * current user and company and, on the buyer side, checks that the user may read the procedure
 * document. ProcessOptions reads that message and fills Output: buyer side, reply, reply-all and
 * copy-attachment flags, the request or contract notice ids, and the recipient lists. It works
 * through annual purchasing plans, buyer dossiers, contract notices and remote tendering services.
 * On first read, a delivery receipt may be sent, and an audit entry is written whether the receipt
 * succeeds or not. _message is shared by every step, so it must be loaded before ProcessOptions or
 * the first-read update reads it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Document = AlneDex.ProcurementProcedureProfile.MetaModel.Document;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Builds the display model for one message and narrows what the viewer may do with it
	/// according to the procedure profile, their side and the procedure state.
	/// </summary>
	public class InitProcedureMessageDisplayModelBusinessTransaction : InitProcedureMessageDisplayModelBusinessTransactionGenerated
	{
		public InitProcedureMessageDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{ 
			// Every constructor calls SetEventInfo, so each way of creating the transaction gets
			// the same event setup.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the application, session and process context from the parent transaction, so it
		/// runs under the same user and process.
		/// </summary>
		public InitProcedureMessageDisplayModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 
			SetEventInfo(); 
		}

		public InitProcedureMessageDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) 
		{ 
			SetEventInfo(); 
		}

		protected override void InitializeOutput()
		{
			Output = new InitProcedureMessageDisplayModelBusinessTransactionOuput();
			// Starts as false and is only overwritten when procedure profile options are evaluated
			// in GetProcedureProfileMessageOptions.
			Output.AddQuestionsSelected = false;
		}

		protected override void UpdateNewMessageStateOnFirstReadInternal()
		{
			// The base state update runs first; the receipt and log below are extra work done only
			// for profiles that ask for a receipt on read.
			base.UpdateNewMessageStateOnFirstReadInternal();

			string uniqueName = _message.MessageBoxMessages.Address.GetPPIFromMessageBoxAddress();
			string ppiCode = null;
			string providerName = null;
			// The PPI name comes from the message box address; the helper decides whether a
			// receipt is due and also returns the PPI code the receipt is built for.
			if (ProcedureProfileHelper.ShouldCreateReceiptOnMessageRead(uniqueName, out ppiCode))
			{
				string failReason = null;
				var success = false; 
				try
				{
					FenlalioReceipt receipt = CreateReceiptHelper.CreateMessageViewReceipt(_message, ppiCode);
					// A null receipt means nothing is sent and success stays false, so the log
					// records Fail with no failure reason.
					if (receipt != null)
					{
						providerName = receipt.ProviderName;
						CommonClientDispatcher.SendMessageReceipt(_message, receipt);
						success = true;
					}
				}
				catch (Exception ex)
				{
					failReason = ex.Message;
					// The exception is rethrown unchanged; the finally block still runs first, so
					// the failure and its message are logged.
					throw;
				}
				finally
				{
					// Runs on success, on a null receipt and on an exception, so every receipt
					// attempt leaves exactly one log entry.
					BTLog btLog = null;
					StringBuilder sb = new StringBuilder();
					string eventName = "BusinessLine.Tendering.ProcedureMessageDisplay.ReadMessage";

					// Attachment ids are joined with " - ", for example ids A, B and C give "A - B
					// - C"; with no attachments the text is empty.
					if (_message.Attachments != null && _message.Attachments.Count > 0)
					{
						foreach (var doc in _message.Attachments)
						{
							if (sb.Length > 0)
							{
								sb.Append(" - ");
							}
							sb.Append(doc.UniqueId);
						}
					}

					btLog = CreateBTLog(eventName, sb.ToString(), _message.UniqueIdentifier.ToString(), _message.ClassName, providerName);
					// If CreateBTLog left no description, the joined attachment ids are used as
					// the description too.
					if (btLog.EventDescription == null)
					{
						btLog.EventDescription = sb.ToString();
					}
					btLog.ResponsibleUserName = _message.SentByUserCode;
					btLog.CompanyCode = _message.SentByCompanyCode;
					btLog.ProcessCodeBuyerSide = _message.BuyerPPI;
					btLog.ProcessCodeSupplierSide = _message.SupplierPPI;
					// success is only set after the receipt was sent, so any earlier exit counts
					// as a failure.
					btLog.Result = success ? BTResultEnum.Success : BTResultEnum.Fail;
					btLog.FailureReason = failReason;

					CreateBTLogEntry(btLog);
				}
			}
		}

		/// <summary>
		/// Throws ProcedureSecurityException for the "View" action when the current user cannot
		/// read the given document of the procedure.
		/// </summary>
		private void HandleUserPermissions(ProcedureProfileInstance ppi, CompanyRefSettings settings, CustomList<UserKeySecurity> keys, EntityList<ProcedureTeamMember> procTeamMembers, string docUniqueName)
		{
			var canReadDocument = ProcedureSecurityHelper.CanReadDocument(ppi, docUniqueName, 
				BusinessTransaction.CurrentContext, settings.FilterAccessByBO, keys, procTeamMembers);

			if (!canReadDocument)
			{
				throw new ProcedureSecurityException(
					BusinessTransaction.CurrentContext.GetUserCode(), docUniqueName, "View");
			}
		}

		/// <summary>
		/// Resolves the buyer PPI of the message and checks access only when the current company
		/// owns it; a missing PPI or a foreign company skips the check without error.
		/// </summary>
		private void HandleUserPermissions()
		{
			var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(_message.BuyerPPI);
			if (ppi == null)
			{
				return;
			}

			if (ppi.CompanyCode != BusinessTransaction.CurrentContext.GetCompanyCode())
			{
				//Not the transaction owner
				return;
			}

            var settings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            var keys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);


			Document doc = null;
			// Annual purchasing plan procedures are checked against their plan document; every
			// other catalog is checked against the procedure request document.
			if (ppi.CatalogName == "CCE-13-Annual_Purchasing_Plan")
			{
				doc = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.DocTypeName.Equals("AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan"));
			}
			else
			{
				doc = ppi.Catalog.MetaModel.Documents.
					FirstOrDefault(d => d.DocTypeName.Equals("AlneDex.Entities.Marketplace.Tendering.ProcedureRequest"));
			}

			EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> procTeamMembers = null;
			// Team members are only loaded when the PPI has a team; otherwise null is passed on to
			// the security check.
			if (ppi.Team != null && !string.IsNullOrEmpty(doc.UniqueName))
			{
				procTeamMembers =
					ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, doc.UniqueName);
			}

			HandleUserPermissions(ppi, settings, keys, procTeamMembers, doc.UniqueName);
		}

		protected override void RetrieveMessage()
		{
			// The message is looked up by id together with the current user and company, so only
			// messages visible to this owner are returned.
			var getMessageParameters = new GetMessageByIdAndOwnerQueryParameters()
			{
				CurrentUserCode = BusinessTransaction.CurrentContext.GetUserCode(),
				CurrentCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
				MessageId = Input.Id
			};

			_message = Message.Repository.GetMessageByIdAndOwner(getMessageParameters);
			// The permission check runs only for buyer-side requests and only when a message was
			// found.
			if (_message != null && Input.IsBuyerSide)
			{
				HandleUserPermissions();
			}
		}

		protected override void ProcessOptions()
		{
			base.ProcessOptions();

			// Reply-all is off by default; only the procedure branch below can turn it on.
			Output.CanReplyAll = false;

			// Annual purchasing plan messages take their data from the plan, not from a procedure
			// request.
			if (_message.MessageType == MessageTypeEnum.AnnualPurchasingPlan || _message.MessageType == MessageTypeEnum.AnnualPurchasingPlanWithdraw)
			{
				// Company that owns the procedure or plan; it is later compared with the sender
				// for messages copied from a contract notice.
				string postOwner = null;

				var opportunity = AnnualPurchasingPlan.Repository.GetByUniqueIdentifier(_message.ProcedureUniqueIdentifier);
				if (opportunity != null)
				{
					// An existing procedure description is kept; the plan's mission text only
					// fills an empty one.
					if (string.IsNullOrEmpty(Output.Message.ProcedureDescrition))
					{
						Output.Message.ProcedureDescrition = opportunity.MissionVision;
					}
					Output.RequestId = opportunity != null ? opportunity.UniqueIdentifier : null;
					Output.AnnualPurchasingPlanYear = opportunity.Year.ToString();
					Output.AnnualPurchasingPlanId = opportunity.Id.ToString();
					Output.ShouldDisplayProcedureRef = false;
					// The viewer is on the buyer side when their login company created the plan.
					if (!string.IsNullOrEmpty(opportunity.APPCreateCompanyCode) && opportunity.APPCreateCompanyCode.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode))
					{
						Output.BuyerSide = true;
					}
					else
					{
						Output.BuyerSide = false;
					}
					postOwner = opportunity.APPCreateCompanyCode;
				}
			}
			else
			{
                Output.ShouldDisplayProcedureRef = true;
                // Without both the procedure identifier and buyer PPI, no side, recipients or
                // options are set here and postOwner stays null.
                if (!string.IsNullOrEmpty(_message.ProcedureUniqueIdentifier) && !string.IsNullOrEmpty(_message.BuyerPPI))
				{
					bool isBuyerSide = false;
					var buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(_message.BuyerPPI);
					// The whole owner chain must be present; otherwise isBuyerSide stays false and
					// no post owner is known.
					if (buyerDossier != null && buyerDossier.ManagingAuthority != null && buyerDossier.ManagingAuthority.Owner != null && !string.IsNullOrEmpty(buyerDossier.ManagingAuthority.Owner.Code))
					{
						if (buyerDossier.ManagingAuthority.Owner.Code.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode))
						{
							isBuyerSide = true;
						}
						postOwner = buyerDossier.ManagingAuthority.Owner.Code;
					}

					// Reply-all needs both reply permission and the buyer side; for example
					// CanReply true with a supplier viewer gives false.
					Output.CanReplyAll = Output.CanReply.Value ? isBuyerSide : false;
					Output.BuyerSide = isBuyerSide;
					Output.CanCopyAttachmentsToReply = false;

					if (isBuyerSide)
					{
						// Cancellation messages get no recipient list; only the request id and
						// description are resolved.
						if (_message.MessageType != MessageTypeEnum.ProcedureCancellation)
						{
							FillMessageRecipients();
						}
						else
						{
							var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_message.BuyerPPI);

							// The latest request for general messages is preferred; the
							// description is only filled from the fallback request.
							ProcedureRequest request = ProcedureProfileHelper.GetLatestRequestForGeneralMessage(_message.BuyerPPI);
							if (request == null)
							{
								request = ProcedureProfileHelper.GetRequest(_message.BuyerPPI);
								if (string.IsNullOrEmpty(Output.Message.ProcedureDescrition) && request != null)
								{
									Output.Message.ProcedureDescrition = request.Description;
								}
							}

							Output.RequestId = request != null ? request.UniqueIdentifier : null;
						}
					}
					else
					{
						// Contract notices are sorted by online publishing date, and the last one
						// is taken as the latest.
						var lastCN = ContractNoticeRef.Repository.GetContractNoticeRefByPPI(_message.BuyerPPI).OrderBy(o => o.RequestOnlinePublishingDate).LastOrDefault();
						GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract contractNoticeFromCA = null;
						if (lastCN != null)
						{
                        // The remote contract notice is only fetched when a local notice exists;
                        // the client is disposed when the block ends.
                        using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            var resp = client.GetContractNoticeForOpportunityDossierWorkArea(this.PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(lastCN.UniqueIdentifier));
                            contractNoticeFromCA = resp.QueryResult;
                        }
						}
                        if (lastCN != null)
						{
							postOwner = lastCN.ManagingAuthorityCompanyCode;
							Output.ContractNoticeId = lastCN.UniqueIdentifier;

							if (string.IsNullOrEmpty(Output.Message.ProcedureDescrition))
							{
								Output.Message.ProcedureDescrition = lastCN.Description;
							}

							// Profile message options are applied only when the remote notice was
							// returned and the message has a supplier PPI.
							if (contractNoticeFromCA != null && !string.IsNullOrEmpty(_message.SupplierPPI))
							{
								var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(_message.SupplierPPI);

                                ClarificationTypeEnum? clarificationType = null;
                                if (contractNoticeFromCA.ClarificationFormat != null)
                                {
                                    // The remote clarification format is mapped to
                                    // ClarificationTypeEnum by member name; a name with no match
                                    // makes Enum.Parse throw.
                                    clarificationType = (ClarificationTypeEnum)Enum.Parse(typeof(ClarificationTypeEnum), contractNoticeFromCA.ClarificationFormat.Value.ToString());
                                }
								// Supplier side with no request id, so the pending-contract check
								// on attachment copying is skipped.
								GetProcedureProfileMessageOptions(ppi, false, null, contractNoticeFromCA.ProfileDocUniqueName, clarificationType);
							}
						}
					}
				}
			}

			// Messages copied from a contract notice may come from a supplier; such messages
			// cannot be answered directly.
			if (_message.CopiedFromContractNotice.HasValue && _message.CopiedFromContractNotice.Value)
			{
				if (!string.IsNullOrEmpty(postOwner))
				{
					// The sender counts as a supplier when its company differs from the post
					// owner, for example sender C1 and owner C2 give true.
					Output.FromSupplierCompany = _message.SentByCompanyCode != postOwner;
				}

				// When no post owner is known the flag is not set here, and replies are left as
				// already computed.
				if (Output.FromSupplierCompany.HasValue)
				{
					if (Output.FromSupplierCompany.Value)
					{
						Output.CanReply = false;
						Output.CanReplyAll = false;
						HandleRecipients(postOwner);
					}
				}
			}
        }

		/// <summary>
		/// Replaces the receivers with a single entry for the buyer company, but only for messages
		/// copied from a contract notice that already have receivers.
		/// </summary>
		private void HandleRecipients(string buyerCompanyCode)
		{
			if (_message.CopiedFromContractNotice.HasValue && _message.CopiedFromContractNotice.Value &&
				Output.Receivers != null && Output.Receivers.Count > 0 && !string.IsNullOrEmpty(buyerCompanyCode))
			{
				var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_message.BuyerPPI);
				var receiverCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(buyerCompanyCode);
				// The address points to the company's own dossier when it has a related PPI,
				// otherwise to its general message box.
				var messageBoxAddress = GetRecipientMessageBoxAddress(ppi, receiverCompany.Code, _message.ProcedureUniqueIdentifier);
				Output.Receivers.Clear();
				Output.Receivers.Add(new MessageRecipient()
				{
					MessageBoxUniqueIdentifier = messageBoxAddress,
					Friendlyname = receiverCompany.Name,
					CompanyCode = buyerCompanyCode
				});
			}
		}

        /// <summary>
        /// Builds the query for one contract notice, carrying the current context of the
        /// transaction.
        /// </summary>
        private GetContractNoticeForOpportunityDossierWorkAreaRequestMessage PrepareGetContractNoticeForOpportunityDossierWorkAreaRequestMessage(string p_contractNoticeUniqueIdentifier)
        {
            GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request = new GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(BusinessTransaction.CurrentContext);
            request.QueryParameters = new GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract();
            request.QueryParameters.ContractNoticeUniqueIdentifier = p_contractNoticeUniqueIdentifier;
            return request;
        }

        /// <summary>
        /// Buyer-side step: loads the procedure request, applies the profile's message options,
        /// then builds one recipient per supplier company plus the sender.
        /// </summary>
        private void FillMessageRecipients()
		{
			var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_message.BuyerPPI);

			var req = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(_message.ProcedureUniqueIdentifier);
			Output.RequestId = req.UniqueIdentifier;

			if (string.IsNullOrEmpty(Output.Message.ProcedureDescrition))
			{
				Output.Message.ProcedureDescrition = req.Description;
			}

			// The clarification format only counts when the request defines advanced settings;
			// otherwise null is passed and questions depend on the profile item alone.
			GetProcedureProfileMessageOptions(ppi, true, req.UniqueIdentifier, req.ProfileDocUniqueName, req.DefineAdvancedSettings.HasValue && req.DefineAdvancedSettings.Value ? req.ClarificationFormat : null);

			if (req != null)
			{
				CustomList<string> recipientCompanies = new CustomList<string>();

				// For GovPt requests with reply-all, procedures in PrtFlow or BuyerCancelled state
				// reply to qualified bidders; every other case uses interested suppliers.
				if(Output.CanReplyAll.GetValueOrDefault(false) && req.Market == "GovPt")
				{
					if(req.BaseState == ProcedureRequestStateEnum.PrtFlow || req.BaseState == ProcedureRequestStateEnum.BuyerCancelled)
					{
						this.getAllQualifiedSuppliers(req, recipientCompanies);
					}
					else
					{
						getAllInterestedSuppliers(req, recipientCompanies);
					}
				}
				else
				{
					getAllInterestedSuppliers(req, recipientCompanies);
				}

				// If the message was sent by a different company (halt message)
				recipientCompanies.AddIfNew(_message.SentByCompanyCode);

				Output.MessageRecipients = new CustomList<MessageRecipient>();
				
				foreach (string companyCode in recipientCompanies)
				{
					// Each company gets its address from the buyer PPI's related PPIs for this
					// request.
					var messageBoxAddress = GetRecipientMessageBoxAddress(ppi, companyCode, req.UniqueIdentifier);

					MessageRecipient mri = new MessageRecipient()
					{
						MessageBoxUniqueIdentifier = messageBoxAddress,
						Friendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(messageBoxAddress),
						CompanyCode = companyCode
					};
					Output.MessageRecipients.Add(mri);
				}
			}
		}

		/// <summary>
		/// Applies the profile's options for the message type; the flags are combined with AND, so
		/// they can only be narrowed, never widened.
		/// </summary>
		private void GetProcedureProfileMessageOptions(ProcedureProfileInstance procProfInstance, bool buyerSide, string requestUniqueIdentifier, string requestUniqueName, ClarificationTypeEnum? clarificationFormat)
		{
			List<MessageOptionsItem> itemsList = ProcedureProfileHelper.GetProcedureProfileMessageOptions(procProfInstance, buyerSide, requestUniqueName);

			// Default used when no profile item matches the message type.
			Output.AddQuestionsSelected = clarificationFormat.HasValue && clarificationFormat.Value == ClarificationTypeEnum.InMessages;

			if (itemsList != null)
			{
				foreach (var item in itemsList)
				{
                    // The message type and item type are matched by their names as strings.
                    if (_message.MessageType.ToString().Equals(item.Type.ToString()))
                    {
                        // For example, CanReply true and item.ReplyAction false give false;
                        // CanReply must already hold a value here.
                        Output.CanReply = Output.CanReply.Value && item.ReplyAction;
                        Output.CanReplyAll = Output.CanReplyAll.Value && item.ReplyAllAction;
                        Output.CanCopyAttachmentsToReply = item.AddAttchmentsToReply;

						if (Output.CanCopyAttachmentsToReply != null && Output.CanCopyAttachmentsToReply.Value && !string.IsNullOrEmpty(requestUniqueIdentifier))
						{
							PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> contratos =
																					ProcurementContract.Repository.
																					GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(requestUniqueIdentifier, procProfInstance.UniqueIdentifier);

							// A contract pending in JectPending state turns off copying
							// attachments into the reply.
							if (contratos.FirstOrDefault(contract => contract.BaseState == ProcurementContractStateEnum.JectPending) != null)
							{
								Output.CanCopyAttachmentsToReply = false;
							}

							// Messages that came from the buyer side never allow attachments to be
							// copied into the reply.
							if(_message.MessageSide != null && _message.MessageSide == MessageOriginSideEnum.Buyer)
							{
								Output.CanCopyAttachmentsToReply = false;
							}
						}

						EntityList<MessageQuestion> questions = (_message.AddQuestions != null && _message.AddQuestions.Value) ? _message.Questions : null;
						// Questions count as selected only when the message has a non-empty
						// question list and either the item or the InMessages format enables them.
						Output.AddQuestionsSelected = (item.AddQuestions || (clarificationFormat.HasValue && clarificationFormat.Value == ClarificationTypeEnum.InMessages)) && questions != null && questions.Any();
					}
				}
			}
		}

		/// <summary>
		/// Adds the company code of every qualified bidder returned by the marketplace tendering
		/// service; the query uses the message's procedure identifier.
		/// </summary>
		private void getAllQualifiedSuppliers(ProcedureRequest req, CustomList<string> recipientCompanies)
		{
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                request.QueryParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract();
                request.QueryParameters.ProcRequestUniqIdent = _message.ProcedureUniqueIdentifier;

                AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage response = client.GetQualifiedBiddersByProcedureRequestUniqueIdentifier(request);
                if (response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count() > 0)
                {
                    response.QueryResult.Items.Each(x => recipientCompanies.Add(x.CompanyCode));
                }
            }
        }

		/// <summary>
		/// Adds the company code of every interested supplier found for the request's buyer
		/// dossier; an empty or null response adds nothing.
		/// </summary>
		static void getAllInterestedSuppliers(ProcedureRequest req, CustomList<string> recipientCompanies)
		{
            using (AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient client = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage request = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                request.QueryParameters = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContract();
                request.QueryParameters.DossierUniqueIdentifier = req.BuyerDossierUniqueIdentifier;

                AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierResponseMessage response = client.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(request);
                if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count() > 0)
                {
                    response.QueryResult.Items.Each(x => recipientCompanies.Add(x.InterestedCompanyCode));
                }
            }
        }

		/// <summary>
		/// Finds the message box address for a company, using its related PPI dossier when one
		/// exists.
		/// </summary>
		private string GetRecipientMessageBoxAddress(ProcedureProfileInstance ppi, string companyCode, string procedureRequestUniqueIdentifier)
		{
			string recipient = null;
			// Find returns the first related PPI owned by the company.
			var relatedPPI = ((CustomList<RelatedPPI>)ppi.RelatedPPIs).Find(obj => obj.OwnerCompanyCode == companyCode);

			if (relatedPPI != null)
			{
				recipient = MessageBoxHelper.BuildMessageBoxAddress(
					 relatedPPI.OwnerMarketplaceCode, relatedPPI.PPI, procedureRequestUniqueIdentifier, relatedPPI.DossierUniqueIdentifier, MessageTypeEnum.Dossier.ToString());
			}
			else
			{
				// Fallback address made from the marketplace name and company code alone.
				recipient = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName, companyCode);
			}

			return recipient;
		}

		/// <summary>
		/// Reads the company code from the address using the current context.
		/// </summary>
		protected override string GetCompanyCodeFromMessageBoxAddress(string messageBoxUniqueIdentifier)
		{
            return AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetCompanyCodeFromMessageBoxAddress(messageBoxUniqueIdentifier, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
        }
	}
}
