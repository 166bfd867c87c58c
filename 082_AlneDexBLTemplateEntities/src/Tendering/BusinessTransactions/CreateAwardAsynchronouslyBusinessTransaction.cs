/*
 * Confirms a pending award by loading it with its procedure data, making sure comparative analyses
 * and winner supplier contracts exist, and adding qualification items built from the replies, then
 * persisting everything in one transaction scope. ExecuteInternal drives the flow and calls the
 * private helpers. CreateComparativeAnalysis fills the comparativemapsToCreate field, which
 * ExecuteInternal reads after persisting the award, both to flag the award as under creation and
 * to enqueue each new analysis for background processing. A map of winning reply analysis
 * identifiers per lot is built while contracts are created, and
 * GetResultForWinnerQualificationItem reads it later to mark items as winners. The
 * comparative-analysis step must therefore run before the qualification items are built.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using Helpers = AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ExternalIntegration;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction that reads Input.AwardId and Input.LotIdentifiers. ExecuteInternal
	/// assigns a fresh Output object before doing any other work.
	/// </summary>
	public class CreateAwardAsynchronouslyBusinessTransaction : CreateAwardAsynchronouslyBusinessTransactionGenerated
	{	
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of CreateAwardAsynchronouslyBusinessTransaction.
		/// </summary>
		public CreateAwardAsynchronouslyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			// All three constructors call SetEventInfo, and each does so only after the base
			// constructor has stored the context.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new instance of CreateAwardAsynchronouslyBusinessTransaction.
		/// </summary>
		/// <param name="parent">The business transaction from which the context will be extracted.</param>
		public CreateAwardAsynchronouslyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new instance of CreateAwardAsynchronouslyBusinessTransaction
		/// </summary>
		/// <param name="btName">The business transaction name that identifies this instance.</param>
		/// <param name="applicationInfo">Information about the application.</param>
		/// <param name="processInfo">Information about the process.</param>
		/// <param name="isBillable">Flag that indicates if the business transaction is billeble or not.</param>
		public CreateAwardAsynchronouslyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		#endregion

		#region Execution and Functionality
		
		/// <summary>
		/// Comparative analyses created for the award that must be enqueued for background processing.
		/// </summary>
		private EntityList<ComparativeAnalysis> comparativemapsToCreate;

		/// <summary>
		/// Method that executes the business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			#region Populate Output

			Output = new CreateAwardAsynchronouslyBusinessTransactionOuput();

			#endregion

			// The list is recreated on each execution, so analyses queued by an earlier run of the
			// same instance are not enqueued again.
			comparativemapsToCreate = new EntityList<ComparativeAnalysis>();
			Award award = AwardGenerated.Repository.GetById(Input.AwardId);
			ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(award.PPI);
			// The step metadata is tagged with the ConfirmPendingAward action name and later
			// passed to CommitDocumentInstanceChangeBusinessTransaction, so the change is recorded
			// against that action.
			StepMetaData step = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(award, procedureProfileInstance, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false, null, null, false);
			step.ExecutedActionName = AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ConfirmPendingAward.ToString();
			// The award's metamodel is the catalog document whose UniqueName equals the award's
			// ProfileDocUniqueName. It may be null, and then disqualified replies are filtered out
			// below.
			AlneDex.ProcurementProcedureProfile.MetaModel.Award awardMetamodel = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)procedureProfileInstance.Catalog.MetaModel.Documents.FirstOrDefault(x => x.UniqueName == award.ProfileDocUniqueName);

			// Maps a lot key to the reply analysis identifiers that won that lot. Keys are lot
			// identifiers, or "LOT" when the comparative analysis has no lot. Entries are added
			// only for awards created from a comparative map.
			Dictionary<string, List<string>> winnerReplyAnalysisByLot = new Dictionary<string, List<string>>();
			if (award.AwardType == AwardTypeEnum.StandardAward || award.AwardType == AwardTypeEnum.CatalogAward)
			{
				// With no comparative analysis linked yet, one is found or created from the
				// replies. When one is already linked, its selected items drive contract creation
				// instead.
				if (string.IsNullOrEmpty(award.ComparativeAnalysisUniqueIdentifier))
				{
					CustomList<ReplyAnalysis> analysis = null;
					// The third argument is true when there is no metamodel or
					// IncludeDisqualifiedReplies is false. It is false only when the metamodel
					// asks to include disqualified replies.
					if (awardMetamodel == null || (awardMetamodel != null && awardMetamodel.IncludeDisqualifiedReplies == false))
					{
						analysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier, true);
					}
					else if (awardMetamodel != null && awardMetamodel.IncludeDisqualifiedReplies == true)
					{
						analysis = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier, false);
					}
					// Replies invalidated by an amendment are dropped. If none remain, no
					// comparative analysis is created.
					analysis = analysis.FindAll(o => o.InvalidatedByAmendment == false);
					if (analysis.Count > 0)
					{
						// One comparative matrix is created even if there are multiple lots, aggregating all lot information (including indications per lot)
						if (Input.LotIdentifiers == null || Input.LotIdentifiers.Count == 0)
						{
							// Example: request "R-10" gives "R-10 " followed by the translated
							// sentence, or its default value. The identifier of this single
							// analysis is stored on the award itself.
							string reference = string.Format("{0} {1}", award.RequestUniqueIdentifier, Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ComparativeMapCustomAwardAnalysis,
															   SentenceTypeDataContract.Default, Helpers.BusinessLineSentences.TenderingMessages.ComparativeMapCustomAwardAnalysis_DefaultValue));
							award.ComparativeAnalysisUniqueIdentifier = this.CreateComparativeAnalysis(reference, null, analysis, procedureProfileInstance, award);
						}
						else
						{
							// Create one comparative matrix per lot
							foreach (string lotIdentifier in Input.LotIdentifiers)
							{
								// Example: request "R-10" and lot "L1" give "R-10 - L1 " plus the
								// sentence. Each lot analysis receives only the replies whose lot
								// entry has that identifier and LotReplied set to true.
								string reference = string.Format("{0} - {1} {2}", award.RequestUniqueIdentifier, lotIdentifier, Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.ComparativeMapCustomAwardAnalysis,
															   SentenceTypeDataContract.Default, Helpers.BusinessLineSentences.TenderingMessages.ComparativeMapCustomAwardAnalysis_DefaultValue));

								string suppItemsLot = this.CreateComparativeAnalysis(reference, lotIdentifier, analysis.FindAll(reply => reply.Lots.Exists(lot => lot.Identifier == lotIdentifier && lot.LotReplied == true)), procedureProfileInstance, award);
								// The analysis is reloaded by identifier and added to LotAnalysis
								// only if the lookup finds it. In this branch the award's
								// ComparativeAnalysisUniqueIdentifier stays empty.
								ComparativeAnalysis comparativeAnalysis = ComparativeAnalysis.Repository.GetByUniqueIdentifier(suppItemsLot);
								if (comparativeAnalysis != null)
								{
									award.LotAnalysis.Add(comparativeAnalysis);
								}
							}
						}
					}
				}
				else if (!string.IsNullOrEmpty(award.ComparativeAnalysisUniqueIdentifier))
				{
					ComparativeAnalysis comparativeAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByUniqueIdentifier(award.ComparativeAnalysisUniqueIdentifier);

					// group the selected items by supplier to define winner supplier reply analysis
					var groupedItemsBySupplier = comparativeAnalysis.SelectedItems.GroupBy(item => item.SupplierCode + "|" + item.SourceIdentifier);
					// Group keys join the supplier code and the source with '|'. For example,
					// supplier S1 with sources R1 and R2 yields the groups "S1|R1" and "S1|R2".
					// The supplier lines are then searched to map each group to its reply
					// analysis.
					var businessItemLinesByOwner = comparativeAnalysis.SupplierItems;

					// A lot-specific analysis is added to LotAnalysis. When the award was created
					// from a comparative map, the winner map also gets one empty list, keyed by
					// the analysis's lot identifier or by "LOT" when the analysis has no lot.
					if (!string.IsNullOrEmpty(comparativeAnalysis.LotIdentifier))
					{
						award.LotAnalysis.Add(comparativeAnalysis);
						if (award.CreatedFromComparativeMap == true)
							winnerReplyAnalysisByLot.Add(comparativeAnalysis.LotIdentifier, new List<string>());
					}
					else if (award.CreatedFromComparativeMap == true)
						winnerReplyAnalysisByLot.Add("LOT", new List<string>());

					// Groups are processed only when the analysis has supplier lines to resolve
					// reply analyses from.
					if (groupedItemsBySupplier != null && businessItemLinesByOwner != null && businessItemLinesByOwner.Count > 0)
					{
						foreach (var supplierItems in groupedItemsBySupplier)
						{
							// Only the first item of each group is read, because items in one
							// group share supplier and source and so resolve to the same line and
							// reply analysis.
							var firstItem = supplierItems.FirstOrDefault();
							string replyAnaysisUID = null;
							if (firstItem != null)
							{
								var line = businessItemLinesByOwner.FirstOrDefault(obj => obj.OwnerCode == firstItem.SupplierCode && obj.SourceUniqueIdentifier == firstItem.SourceIdentifier);
								replyAnaysisUID = line.ReplyAnalysisUniqueIdentifier;

								// An existing AwardSupplierReport for this award, reply analysis
								// and lot causes the group to be skipped. This keeps repeated
								// executions from creating the contract again.
								AwardSupplierReport supplierReport = AwardSupplierReport.Repository.GetAwardSupplierReportByReplyIdentifier(award.Id, replyAnaysisUID, firstItem.LotIdentifier);
								// The supplier code is the part of the group key before '|', for
								// example "S1" from "S1|R1".
								string supplierCode = supplierItems.Key.Split('|')[0];

								// Winner AwardSupplierReport does not exist, will be created
								if (supplierReport == null)
								{
									// A winner is recorded only under a key registered above.
									// Items that have a lot use their lot identifier; all others
									// use the "LOT" key.
									if (!string.IsNullOrEmpty(firstItem.LotIdentifier))
									{
										if (winnerReplyAnalysisByLot.ContainsKey(firstItem.LotIdentifier))
											winnerReplyAnalysisByLot[firstItem.LotIdentifier].Add(replyAnaysisUID);
									}
									else if (winnerReplyAnalysisByLot.ContainsKey("LOT"))
									{
										winnerReplyAnalysisByLot["LOT"].Add(replyAnaysisUID);
									}
									// The nested transaction runs in the current context and
									// creates the supplier contract for this supplier and reply,
									// marked with the ComparativeMap origin.
									using (var transaction = new CreateAwardSupplierContractBusinessTransaction(BusinessTransaction.CurrentContext))
									{
										transaction.Input = new CreateAwardSupplierContractBusinessTransactionInput
										{
											AwardId = award.Id,
											ComparativeAnalysisId = comparativeAnalysis.Id,
											ComparativeAnalysisWasEdited = comparativeAnalysis.ComparativeAnalysisWasEdited,
											ProfileDocUniqueName = null,
											SupplierCode = supplierCode,
											SourceIdentifier = firstItem.SourceIdentifier,
											ReplyUniqueIdentifier = replyAnaysisUID,
											AwardOriginType = "ComparativeMap"
										};
										transaction.Execute();
									}
								}
							}
						}
					}
				}
			}
			ProcedureRequest request = null;
			// Replies are reloaded with the same disqualified-reply filter for every award type
			// that carries qualification items. This includes custom and framework awards, which
			// skipped the block above.
			if (award.AwardType == AwardTypeEnum.CatalogAward || award.AwardType == AwardTypeEnum.StandardAward || award.AwardType == AwardTypeEnum.CustomAward || award.AwardType == AwardTypeEnum.FrameworkAgreement)
			{
				CustomList<ReplyAnalysis> replies = null;
				if (awardMetamodel == null || (awardMetamodel != null && awardMetamodel.IncludeDisqualifiedReplies == false))
				{
					replies = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier, true);
				}
				else if (awardMetamodel != null && awardMetamodel.IncludeDisqualifiedReplies == true)
				{
					replies = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(award.PPI, award.RequestUniqueIdentifier, false);
				}

				replies = replies.FindAll(o => o.InvalidatedByAmendment == false);

				ProcedureInbox inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(award.PPI);

				// Apply business rule (NW-47619)
				this.ApplyMergedRepliesRule(replies);

				// Qualification items are built only while the award has no evaluation sheet. The
				// request loaded here is reused later for the SIIF copy.
				if (string.IsNullOrEmpty(award.EvaluationSheetUniqueIdentifier))
				{
					request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(award.RequestUniqueIdentifier);

					EntityList<InboxEnvelope> lastInboxEvelopes = new EntityList<InboxEnvelope>();

					if (inbox != null)
					{
						// The last completed opening phase supplies the envelopes of the most
						// recent opening. An inbox with no completed phase leaves the list empty.
						OpeningPhase last = inbox.OpeningPhases.LastOrDefault(o => o.BaseState.Value == OpeningPhaseStateEnum.Completed);
						if (last != null)
						{
							lastInboxEvelopes = last.InboxEnvelopes;
						}
					}

					// For a request with lots, custom awards excepted, each reply gets one item
					// per lot it answered. Otherwise each reply gets a single item with lot "N/A".
					if (request.Lots.Count > 0 && award.AwardType != AwardTypeEnum.CustomAward)
					{
						for (int i = 0; i < replies.Count; i++)
						{
							foreach (Lot lot in replies[i].Lots)
							{
								// A null Input.LotIdentifiers accepts every lot. A non-null list
								// accepts only the lots it names, so an empty list adds no lot
								// items.
								if (Input.LotIdentifiers == null || Input.LotIdentifiers.Contains(lot.Identifier))
								{
									if (lot.LotReplied.HasValue == true && lot.LotReplied.Value == true)
									{
										// Checking reply and lot together keeps repeated runs from
										// adding duplicates. A missing arrival order becomes -1
										// and a missing lot value becomes 0. Example: if reply A
										// won lot L1 through a comparative map, its item gets
										// Winner, while reply B's item gets null.
										var existingQualificationItem = award.QualificationItems.Exists(q => q.ReplyAnalysisUniqueIdentifier == replies[i].UniqueIdentifier && q.LotUniqueIdentifier == lot.Identifier);
										if (existingQualificationItem == false)
										{
											award.QualificationItems.Add(new AwardQualificationItem
											{
												Party = new PartyReference
												{
													PartyUniqueIdentifier = replies[i].OriginatorParty.UniqueIdentifier,
													PartyName = replies[i].OriginatorParty.Name
												},
												ReplyAnalysisUniqueIdentifier = replies[i].UniqueIdentifier,
												LotUniqueIdentifier = lot.Identifier,
												ReplyDeliveryDateTime = new DateTime?(replies[i].ReplyDeliveryDateTime),
												ArrivalOrder = replies[i].ArrivalOrder ?? -1,
												Value = lot.Value ?? 0,
												Result = this.GetResultForWinnerQualificationItem(winnerReplyAnalysisByLot, lot.Identifier, replies[i].UniqueIdentifier, award)
											});
										}
									}
								}
							}
						}
					}
					else
					{
						for (int i = 0; i < replies.Count; i++)
						{
							// Here duplicates are checked by reply alone. Value comes from the
							// reply's TotalValue, and the result is looked up under the "LOT" key.
							if (award.QualificationItems.Exists(Q => Q.ReplyAnalysisUniqueIdentifier == replies[i].UniqueIdentifier) == false)
							{
								award.QualificationItems.Add(new AwardQualificationItem
								{
									Party = new PartyReference
									{
										PartyUniqueIdentifier = replies[i].OriginatorParty.UniqueIdentifier,
										PartyName = replies[i].OriginatorParty.Name
									},
									ReplyAnalysisUniqueIdentifier = replies[i].UniqueIdentifier,
									ReplyDeliveryDateTime = new DateTime?(replies[i].ReplyDeliveryDateTime),
									LotUniqueIdentifier = "N/A",
									ArrivalOrder = replies[i].ArrivalOrder ?? -1,
									Value = replies[i].TotalValue ?? 0,
									Result = this.GetResultForWinnerQualificationItem(winnerReplyAnalysisByLot, "LOT", replies[i].UniqueIdentifier, award)
								});
							}
						}
					}
				}
				// Participants are filled from the filtered replies only when the list exists and
				// is empty, so an award that already has participants keeps them.
				if (award.Participants != null && award.Participants.Count == 0)
				{
					foreach (ReplyAnalysis reply in replies)
					{
						award.Participants.Add(new PartyReference
						{
							PartyUniqueIdentifier = reply.OriginatorParty.UniqueIdentifier,
							PartyName = reply.OriginatorParty.Name
						});
					}
				}
			}

			Award dboAward = award;
			// Only catalog awards are flagged to generate a buyer catalog; the flag is set to
			// false for every other type.
			dboAward.GenerateBuyerCatalog = award.AwardType == AwardTypeEnum.CatalogAward;

			// Create notifications message
			string allRepliesAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), award.PPI, award.RequestUniqueIdentifier,
				new string[] { award.UniqueIdentifier, MessageTypeEnum.Objections.ToString() });
			// The address combines the upper-cased MarketPlaceName app setting, the PPI, the
			// request identifier, the award identifier and the Objections type. A missing setting
			// yields null and ToUpper throws. The created box becomes the award's objections
			// message box.
			MessageBox messageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.CreateMessageBox(allRepliesAddress, AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(allRepliesAddress), MessageBoxTypeEnum.Default, ReadTypeEnum.Unread, MessageTypeEnum.Objections, award.PPI, this.GetCompanyCode());
			award.ObjectionsMsgBox = messageBox;

			// Generate siif integration information
			if (request == null)
			{
				// The request is still null here when the award had an evaluation sheet or a type
				// outside the four listed above, so it is loaded now.
				request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(award.RequestUniqueIdentifier);
			}
			if (request.SIIFIntegration != null)
			{
				this.CopySiifIntegrationInformation(request, award);
			}

			// The award, the workflow step change and the background enqueueing share one scope.
			// If anything throws before Complete, disposing the scope rolls back the work enlisted
			// in it.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				((AwardGenerated)award).UnderCreationProcess = (comparativemapsToCreate.Count > 0) ? true : false;
				// UnderCreationProcess is true exactly when new comparative analyses are waiting
				// for background processing. The award is persisted before the step change
				// receives it.
				award.Persist();

				// The step change is committed only when step metadata was found. Its effective
				// date is the current UTC time.
				if (step != null)
				{
					using (CommitDocumentInstanceChangeBusinessTransaction instanceChangeBL = new CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
					{
						instanceChangeBL.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
						instanceChangeBL.Input.CurrentStep = step;
						instanceChangeBL.Input.Document = award;
						instanceChangeBL.Input.ChangeEffectiveDate = DateTime.UtcNow;
						instanceChangeBL.Execute();
					}
				}

				// Enqueueing comes after the award is persisted, which is why the analyses were
				// created with DontEnqueueBuyerSupplierItems. Each message carries the analysis
				// id, identifier and PPI, plus the company, user and award id.
				foreach (ComparativeAnalysis analysis in comparativemapsToCreate)
				{
					// send the comparative analysis to background
					ClientDispatcher dispatcher = new ClientDispatcher();
					dispatcher.EnqueueComparativeAnalysisCreation(analysis.Id, analysis.UniqueIdentifier, analysis.PPI, BusinessTransaction.CurrentContext.GetCompanyCode(), BusinessTransaction.CurrentContext.GetUserCode(), award.Id);
				}

				scope.Complete();
			}
		}

		/// <summary>
		/// Returns Winner only when the award was created from a comparative map and the reply
		/// analysis identifier is listed under the given lot key; otherwise it returns null and the
		/// result stays unset. Example: the map {"L1": ["RA1"]} gives Winner for ("L1", "RA1") and
		/// null for ("L2", "RA1").
		/// </summary>
		private AwardItemResultEnum? GetResultForWinnerQualificationItem(Dictionary<string, List<string>> winnerReplyAnalysisByLot, string lot, string replyAnalysisUID, Award awd)
		{

			if (awd.CreatedFromComparativeMap == true)
			{
				List<string> winners;
				// TryGetValue handles lot keys that were never registered. Find returns null for a
				// string it cannot find, so a non-null result means the identifier is present.
				if (winnerReplyAnalysisByLot.TryGetValue(lot, out winners) && winners.Find(o => o == replyAnalysisUID) != null)
					return AwardItemResultEnum.Winner;
			}

			return null;
		}

		/// <summary>
		/// Gets the configured siif integration data from the request to the award
		/// </summary>
		/// <param name="request">The request instance</param>
		/// <param name="award">The award instance</param>
		private void CopySiifIntegrationInformation(ProcedureRequest request, Award award)
		{
			if (request.SIIFIntegration != null)
			{
				award.SIIFIntegration = new SIIFIntegration();
				// The request's SIIF data is cloned with MarkAsNew and CleanParents set, so the
				// award receives its own copy rather than the request's entity.
				award.SIIFIntegration = request.SIIFIntegration.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration()
				{
					MarkAsNew = true,
					CleanParents = true
				});
				// The items list is replaced by a fresh list of item clones made with the same
				// configuration. The award's items are therefore exactly those added in this loop.
				award.SIIFIntegration.Items = new EntityList<SIIFIntegrationItem>();
				if (request.SIIFIntegration.Items != null)
				{
					foreach (SIIFIntegrationItem item in request.SIIFIntegration.Items)
					{
						award.SIIFIntegration.Items.Add(item.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration()
						{
							MarkAsNew = true,
							CleanParents = true
						}));
					}
				}
			}
		}

		/// <summary>
		/// Gets or creates a comparative analysis
		/// </summary>
		/// <param name="reference">The comparative analysis reference</param>
		/// <param name="lotIdentifier">The UID of the lot to which the comp map is related</param>
		/// <param name="supplierReplies">The list of supplier replies</param>
		/// <param name="ppi">Procedure Profile Instance</param>
		/// <param name="award">Award BL from which we want to build the analysis</param>
		/// <returns>The unique identifier of the comparative analysis</returns>
		private string CreateComparativeAnalysis(string reference, string lotIdentifier, IEnumerable<ReplyAnalysis> supplierReplies, ProcedureProfileInstance ppi, Award award)
		{
			string suppItems;

			// Looks up an analysis already made for this reference, lot, PPI and award. A
			// non-empty identifier is returned unchanged, so repeated runs reuse that analysis
			// instead of creating another.
			suppItems = ComparativeAnalysis.Repository.GetComparativeAnalysisForAward(reference, lotIdentifier, award.PPI, award.UniqueIdentifier);

			if (string.IsNullOrEmpty(suppItems))
			{
				ComparativeAnalysis dbComparative = new ComparativeAnalysis { Reference = reference, Name = reference, DecisionLevel = ComparativeAnalysisDecisionLevelEnum.Procedure, PPI = award.PPI, ProfileDocUniqueName = "AnaliseComparativa", RequestUniqueIdentifier = award.RequestUniqueIdentifier, LotIdentifier = lotIdentifier, IsBudgetComparativeAnalysis = false, IsAutoGeneratedComparativeAnalysis = true };

				ProcedureProfileHelper.SetUpDocument(dbComparative, ppi);

				// Builds one owner line per reply from the supplier's owner code and the reply
				// analysis identifier. These are the fields later matched through OwnerCode and
				// SourceUniqueIdentifier when contracts are created.
				IEnumerable<BusinessItemLineByOwner> suppLines = supplierReplies.Select(reply => new BusinessItemLineByOwner
				{
					OwnerCode = reply.OriginatorParty.Owner.Code,
					OwnerName = reply.OriginatorParty.Name,
					SourceClassName = typeof(ReplyAnalysis).FullName,
					SourceUniqueIdentifier = reply.UniqueIdentifier,
					LotIdentifier = lotIdentifier
				}
				);

				using (CreateComparativeAnalysisBusinessTransaction bl = new CreateComparativeAnalysisBusinessTransaction(BusinessTransaction.CurrentContext))
				{
					bl.Input = new CreateComparativeAnalysisBusinessTransactionInput()
					{
						ComparativeAnalysis = dbComparative,
						ItemsByOwner = new CustomList<BusinessItemLineByOwner>(suppLines),
						CreateEmptyAnalysis = true,
						// Prevents the message dispatcher action for processing the comparative analysis before the award information are entirelly persisted. 
						DontEnqueueBuyerSupplierItems = true
					};

					bl.Execute();

					suppItems = bl.Output.SavedComparativeAnalysisUniqueIdentifier;	
				}

				// Only an analysis that is no longer new, meaning it was saved, is queued for
				// background processing after the award is persisted.
				if (dbComparative.IsNew == false)
				{
					comparativemapsToCreate.Add(dbComparative);
				}
				// The returned identifier is taken from the analysis object itself, replacing the
				// value read from the transaction output.
				suppItems = dbComparative.UniqueIdentifier;
			}

			return suppItems;
		}

		// get from Inbox to Award
		private EntityList<AwardQualificationItemNote> GetNotesFromEnvelope(InboxEnvelope envelope)
		{
			// Copies each envelope note into an award qualification note and keeps the source note
			// id in InboxEnvelopeNoteRefId. A null envelope, or one with no notes, yields an empty
			// list rather than null.
			EntityList<AwardQualificationItemNote> entityList = new EntityList<AwardQualificationItemNote>();
			if (envelope != null && envelope.Notes != null && envelope.Notes.Count > 0)
			{
				foreach (InboxEnvelopeNote note in envelope.Notes)
				{
					AwardQualificationItemNote noteItem = new AwardQualificationItemNote
					{
						InboxEnvelopeNoteRefId = new long?(note.Id),
						CanBeRemoved = note.CanBeRemoved,
						Content = note.Content,
						EffectiveDateTime = note.EffectiveDateTime,
						Index = note.Index,
						RoleName = note.RoleName,
						User = note.User,
						UserCode = note.UserCode
					};
					entityList.Add(noteItem);
				}
			}
			return entityList;
		}

		private EntityList<AwardQualificationItemNonCompliance> GetNonCompliancesFromEnvelope(InboxEnvelope envelope)
		{
			// Copies non-compliances the same way as notes, keeping each source id. Unlike notes,
			// every copy gets CanBeRemoved false whatever the source says.
			EntityList<AwardQualificationItemNonCompliance> nonCompliances = new EntityList<AwardQualificationItemNonCompliance>();
			if (envelope != null && envelope.NonCompliances != null && envelope.NonCompliances.Count > 0)
			{
				foreach (InboxEnvelopeNonCompliance nc in envelope.NonCompliances)
				{
					AwardQualificationItemNonCompliance nconformity = new AwardQualificationItemNonCompliance
					{
						CanBeRemoved = false,
						Index = nc.Index,
						InboxEnvelopeNonComplianceRefId = new long?(nc.Id),
						NonComplianceType = nc.NonComplianceType,
						Notes = nc.Notes,
						OtherNonCompliance = nc.OtherNonCompliance,
						User = nc.User,
						UserCode = nc.UserCode
					};
					nonCompliances.Add(nconformity);
				}
			}
			return nonCompliances;
		}

		/// <summary>
		/// When supplier submits a replogy and merges variants with it, the business must merge chosen varaints
		/// in award so it is compliable with other BL's
		/// </summary>
		/// <param name="replies">Replies analysis list</param>
		private void ApplyMergedRepliesRule(CustomList<ReplyAnalysis> replies)
		{
			// first remove merged variants
			var mergedVariants = replies.Where(rep => rep.Type == ReplyAnalysisTypeEnum.MergedSupplierReply).ToList();
			// Get all unique reply's that are merged
			var mergedReplyUniqueIdentifiers = mergedVariants.Select(rep => rep.ReplyUniqueIdentifier).Distinct().ToList();
			// Handles each reply identifier used by a merged reply: all replies sharing it, of any
			// type, are sorted newest delivery first, the newest is kept and the rest are removed.
			// Example: variants delivered at 10:00, 11:00 and 12:00 leave only the 12:00 one. The
			// sort is stable, so among equal delivery times the one earlier in the list is kept.
			foreach (var mergedReplyUniqueIdentifier in mergedReplyUniqueIdentifiers)
			{
				// Get all variants submitted using merged reply and order by submission time
				var mergedVariantsByUniqueIdentifier = replies.Where(r => r.ReplyUniqueIdentifier == mergedReplyUniqueIdentifier).OrderByDescending(r => r.ReplyDeliveryDateTime).ToList();
				//Delete last one, because this one is the one that is choosen by business
				mergedVariantsByUniqueIdentifier.RemoveAt(0);

				// Remove all other
				foreach (var variant in mergedVariantsByUniqueIdentifier)
				{
					// Removal acts on the caller's list, so the qualification items and
					// participants built later no longer include the dropped variants.
					replies.Remove(variant);
				}
			}
		}

		#endregion

	}
}
