/*
 * Merges a supplier's partial negotiation reply into that supplier's latest full reply, producing
 * a new merged reply document. The entry method clones the full reply and overlays the partial
 * reply's questionnaire answers and lots. It then recomputes totals and per-lot bid values, and
 * archives the partial reply. It persists and commits the merged reply, notifies the dispatcher
 * and raises supplier and buyer decision events, all inside one transaction scope. The
 * recalculation helpers share three lazily created instance collections, filled in a first pass
 * over the reply data and read in a second.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using Party = AlneDex.Entities.Marketplace.Tendering.Party;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AcceptPartialReplyAnalysisBusinessTransaction : AcceptPartialReplyAnalysisBusinessTransactionGenerated 
	{
		#region Members

		/// <summary>
		/// Bid value questions keyed by lot key; a later question with the same key replaces an
		/// earlier one.
		/// </summary>
		private Dictionary<string, BidValueQuestion> _bidValueQuestions;
		/// <summary>
		/// Bid-value-by-bidder questions keyed by lot key, filled the same way as the bid value
		/// questions.
		/// </summary>
		private Dictionary<string, BidValueByBidderQuestion> _bidValueByBidderQuestion;
		/// <summary>
		/// Outlines whose question implements IReplyTotalValueComponent, in the order they are
		/// found, later summed into the bid value question of their lot.
		/// </summary>
		private List<BusinessItemOutline> _replyTotalValueComponent;

		#endregion

		#region Constructors

		/// <summary>
		/// Each constructor passes its context to the base class and then calls SetEventInfo.
		/// </summary>
		public AcceptPartialReplyAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		public AcceptPartialReplyAnalysisBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		public AcceptPartialReplyAnalysisBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ SetEventInfo(); }

		#endregion

		#region BL methods

		/// <summary>
		/// Builds the merged reply from the supplier's replies to the same negotiation and writes
		/// its unique identifier to Output; any missing document raises an exception before
		/// anything is saved.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first because the commit helpers write ErrorMessage into it before
			// throwing.
			Output = new AcceptPartialReplyAnalysisBusinessTransactionOuput();

			ReplyAnalysis partialReply = Input.ReplyAnalysis;

			if (partialReply == null) throw new Exception("Partial reply not found!");

			DateTime now = DateTime.UtcNow;

			ReplyAnalysis fullReply = null;

			// The negotiation gives the dossier and procedure request identifiers used to list all
			// replies, and the round number stamped on the merged reply.
			var negotiation = NegotiationRequest.Repository.GetByUniqueIdentifier(partialReply.RequestUniqueIdentifier);

			if (negotiation == null) throw new Exception("Negotiation not found!");

			var listOfReplies = ReplyAnalysis.Repository.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(negotiation.BuyerDossierUniqueIdentifier, negotiation.ProcedureRequestUniqueIdentifier, false);

			if (listOfReplies == null) throw new Exception("Replies for negotiation not found!");

			// The earliest received reply from the supplier that sent the partial reply serves as
			// the full reply the partial answers are merged into, unless a later reply from that
			// supplier exists, in which case the latest one is used.
			var replyFromLeadSupplier = listOfReplies.Where(rep => rep.PartyId == partialReply.OriginatorPartyId).OrderBy(item => item.ReceivingOrder).FirstOrDefault();

			if (replyFromLeadSupplier != null)
			{
				fullReply = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyFromLeadSupplier.ReplyAnalysisUniqueIdentifier);
			}
			else 
			{
				throw new Exception("Full reply not found!");
			}

			// This query runs on the same filtered sequence as the previous one, so it is
			// non-empty here. With receiving orders 1, 3 and 5 the first query picks 1 and this
			// one picks 5, which is then loaded; with a single reply both pick it and no second
			// load happens.
			var replyFromLeadSupplierPrevious = listOfReplies.Where(rep => rep.PartyId == partialReply.OriginatorPartyId).OrderBy(item => item.ReceivingOrder).Last();

			if (replyFromLeadSupplier.ReplyAnalysisUniqueIdentifier != replyFromLeadSupplierPrevious.ReplyAnalysisUniqueIdentifier)
			{
				fullReply = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyFromLeadSupplierPrevious.ReplyAnalysisUniqueIdentifier);
			}


			// The clone is marked new with fresh identifiers and no parents, so persisting it
			// inserts a separate document rather than changing the full reply.
			var mergedReply = fullReply.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true, RefreshUniqueIdentifiers = true });

			//Keep UniqueIdentifier from partial reply so the new partial proposal can override the original
			mergedReply.UniqueIdentifier = partialReply.UniqueIdentifier;
			//Keep ReplyIdentifier from partial reply
			mergedReply.ReplyUniqueIdentifier = partialReply.ReplyUniqueIdentifier;
			//Update type
			mergedReply.Type = ReplyAnalysisTypeEnum.Merged;
			//Update OriginatorParty
			mergedReply.OriginatorPartyId = fullReply.OriginatorPartyId;

			// The merged reply belongs to the negotiation's current round, not to the round of the
			// full reply it was cloned from.
			mergedReply.RoundNumber = negotiation.RoundNumber;

			//clean lots because MergeQuestionnaire was overwring them with wrong prices
			mergedReply.Lots = null;

			// When the partial reply has no lots, or an empty list, the merged reply keeps Lots as
			// null.
			if (partialReply.Lots != null && partialReply.Lots.Count > 0)
			{
				mergedReply.Lots = Lot.CloneLots(partialReply.Lots);
			}

			// The translated sentence is used when the translator returns one; otherwise the
			// built-in default template is used.
			var mergeMessage = TranslatorManager.GetSentenceValue(
				BusinessLineSentences.TenderingMessages.ReplyAnalysisMergedWith,
				SentenceTypeDataContract.Text) ?? BusinessLineSentences.TenderingMessages.ReplyAnalysisMergedWith_DefaultValue;
			// At this point Reference still holds the full reply's value, so the template gets the
			// full reply's reference first and the partial reply's second; the reply name on the
			// next line is built the same way.
			mergedReply.Reference = string.Format(mergeMessage, mergedReply.Reference, Input.ReplyAnalysis.Reference);
			mergedReply.ProcedureReplyName = string.Format(mergeMessage, mergedReply.ProcedureReplyName, Input.ReplyAnalysis.ProcedureReplyName);

			//set state based on PPI & ProfileDoc
			var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(mergedReply.PPI);
			var metamodel = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(mergedReply.PPI).Catalog.MetaModel;

			// The state starts at the StartState of the first metamodel document that is a
			// ReplyAnalysis profile document with the merged reply's profile document name; First
			// throws when none matches.
			mergedReply.State = metamodel.Documents.First(item => item is AlneDex.ProcurementProcedureProfile.MetaModel.ReplyAnalysis && item.UniqueName.Equals(mergedReply.ProfileDocUniqueName)).StartState;
			mergedReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyAnalysisStateEnum>(mergedReply.ProfileDocUniqueName, mergedReply.State, ppi);

			// The merge must run before UpdateTotalValue, which sums the physical totals the merge
			// has just adjusted.
			MergeQuestionnaire(partialReply, mergedReply);
			UpdateTotalValue(mergedReply);

			// Bid value recalculation works on the question view of the data, so items are
			// converted to questions, recalculated, then converted back into items.
			mergedReply.Data.ConvertItemsToQuestionsBuyerSide();
			RecalculateBidValueQuestions(mergedReply.Data);
			mergedReply.Data.ConvertQuestionsToItems();

			mergedReply.ReplyDeliveryDateTime = partialReply.ReplyDeliveryDateTime;

			string supplierCompanyCode = Party.Repository.GetById((long)partialReply.OriginatorPartyId).CompanyCode;
			// The supplier's company code selects its interested-supplier entry for the buyer
			// dossier, whose opportunity dossier PPI is passed to both decision events; First
			// throws when the supplier is not listed.
			string sentPPIUniqueIdentifier = RelatedPPI.Repository.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(new GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters { DossierUniqueIdentifier = mergedReply.BuyerDossierUniqueIdentifier}).First(item => item.InterestedCompanyCode.Equals(supplierCompanyCode)).OpportunityDossierPPI;

			//change and save every document as a single unit
			using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				// ArchiveReply gives the partial reply new counter-issued identifiers before the
				// merged reply, which took over the partial reply's old identifiers, is saved.
				ArchiveReply(partialReply, now);

				mergedReply.Persist();

				// The merged reply is committed through the profile step engine as a
				// NegotiationMergePartialReply action.
				QualifyReplyAnalysis(now, mergedReply, ppi);

				Output.MergedReplyAnalysisUniqueIdentifier = mergedReply.UniqueIdentifier;

				ClientDispatcher dispatcher = new ClientDispatcher();

				var loginCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
				var organizationCode = ((Party)partialReply.OriginatorParty).Owner.Code;
				var documentType = ActionTypeName.NegotiationReceive.ToString();

				// By this point ArchiveReply has replaced partialReply.ReplyUniqueIdentifier, so
				// the dispatcher receives the archived reply's new identifier.
				dispatcher.ExecuteProcurementDocumentAction(loginCompanyCode, organizationCode, documentType, partialReply.ReplyUniqueIdentifier, "NegotiationReply");

                //raise supplier event
				ProcedureProfileHelper.RaiseNegotiationReplyDecisionEvent(mergedReply, metamodel, mergedReply.PPI, sentPPIUniqueIdentifier, now, BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Supplier, partialReply.RequestUniqueIdentifier, mergedReply.ReplyUniqueIdentifier, mergedReply.ProcedureReplyName, ReplyAnalysisStateEnum.Accepted);
                
                //raise buyer event
				ProcedureProfileHelper.RaiseNegotiationReplyDecisionEvent(mergedReply, metamodel, mergedReply.PPI, sentPPIUniqueIdentifier, now, BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, partialReply.RequestUniqueIdentifier, mergedReply.ReplyUniqueIdentifier, mergedReply.ProcedureReplyName, ReplyAnalysisStateEnum.Accepted);

				// Without this call, an exception from any step above disposes the scope
				// uncommitted and the archive, save and events are rolled back together.
				scope.Complete();
			}
		}

		#region Qualify Logic

		/// <summary>
		/// Reads the current step metadata for the merged reply and commits it through
		/// CommitDocumentInstanceChangeBusinessTransaction with the given effective date. A
		/// non-empty error message from the commit is copied to Output and thrown, which aborts the
		/// caller's transaction scope.
		/// </summary>
		private void QualifyReplyAnalysis(DateTime now, ReplyAnalysis mergedReply, ProcedureProfileInstance ppi)
		{
			StepMetaData currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(mergedReply, ppi, BusinessTransaction.CurrentContext, false, null, null, false);

			currentStep.ExecutedActionName = ActionTypeName.NegotiationMergePartialReply.ToString();

			using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
				bt.Input.CurrentStep = currentStep;
				bt.Input.Document = mergedReply;
				bt.Input.ChangeEffectiveDate = now;
				bt.Execute();

				if (!string.IsNullOrEmpty(bt.Output.ErrorMessage))
				{
					Output.ErrorMessage = bt.Output.ErrorMessage;
					throw new Exception("An error has ocurred in method: QualifyReplyAnalysis, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
				}
			}
		}

		/// <summary>
		/// Called with the partial reply: step metadata is read while the document still has its
		/// original identifiers, then it gets new reply analysis and document identifiers and is
		/// committed as a NegotiationPartiallyReplied action, failing the same way
		/// QualifyReplyAnalysis does.
		/// </summary>
		private void ArchiveReply(ReplyAnalysis previousMergedReply, DateTime now)
		{
			ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(previousMergedReply.PPI);

			StepMetaData currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(previousMergedReply, ppi, BusinessTransaction.CurrentContext, false, null, null, false);
			previousMergedReply.UniqueIdentifier = Counter.NextValue(CounterName.ReplyAnalysis);
			previousMergedReply.ReplyUniqueIdentifier = Counter.NextValue(CounterName.Document);
			

			currentStep.ExecutedActionName = ActionTypeName.NegotiationPartiallyReplied.ToString();

			using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
				bt.Input.CurrentStep = currentStep;
				bt.Input.Document = previousMergedReply;
				bt.Input.ChangeEffectiveDate = now;
				bt.Execute();

				if (!string.IsNullOrEmpty(bt.Output.ErrorMessage))
				{
					Output.ErrorMessage = bt.Output.ErrorMessage;
					throw new Exception("An error has ocurred in method: ArchivePreviousMergedReply, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
				}
			}
		}
		#endregion

		/// <summary>
		/// Walks the partial reply's divisions and copies question answers onto the outline with
		/// the same Identifier in the same-identifier division of the merged reply. Outlines
		/// without a match, or without a business item on either side, are skipped, as are all
		/// outlines of a division with no match in the merged reply.
		/// </summary>
		private static void MergeQuestionnaire(ReplyAnalysis partialReply, ReplyAnalysis mergedReply)
		{
			if (partialReply.Data != null && partialReply.Data.DataSheetDivisions != null)
			{
				foreach (var container in partialReply.Data.DataSheetDivisions)
				{
					var dataContainer = mergedReply.Data.DataSheetDivisions.Find(origCont => container.Identifier == origCont.Identifier);

					foreach (var outline in container.Outlines)
					{
						if (outline.Type == OutlineTypeEnum.Question && outline.BusinessItem != null)
						{
							var outlineFound = dataContainer?.Outlines.Find(origOut => origOut.Identifier == outline.Identifier);

							if (outlineFound != null && outlineFound.BusinessItem != null)
							{
								//Different procedure items have different ways of calculating TotalValue in the ReplyAnalysis Document
								//If item is a Lot Item we calculate based on TotalValue present in the outline
								//If it's a Total question we calculate based on Lines from outline
								//For a single outline, there can be several lines with a Qty and Unit Price

								if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.DocumentItemTotalQuestion)
								{
									// Despite its name, this is the merged reply's total line; its
									// physical total is adjusted in place as the partial lines are
									// copied.
									var partialLinesTotalValue = outlineFound.BusinessItem.TotalLine;

									var physicalOrginalTotalPriceValue = partialLinesTotalValue[BusinessItemLineValuePropertyTypeEnum.PhysicalTotalValue];

									var physicalOrginalTotalPriceValueDecimal = physicalOrginalTotalPriceValue.GetDecimalValue();

									// Lot item and total value lines are skipped; every other line
									// is matched by Identifier and its values by Key, and
									// unmatched lines or values are ignored.
									foreach (var line in outline.BusinessItem.Lines)
									{
										switch (line.ItemType)
										{
											case ItemLineTypeEnum.LotItem:
											case ItemLineTypeEnum.TotalValue:
												continue;

											default:
												var linesFound = outlineFound.BusinessItem.Lines.Find(bil => bil.Identifier == line.Identifier);
												if (linesFound != null)
												{
													foreach (var value in line.Values)
													{
														var valueFound = linesFound.Values.Find(val => val.Key == value.Key);

														if (valueFound != null)
														{
															//Perform the total value adjustment in case of the partial proposal value has different amount on physical total
															if (value.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.PhysicalTotalValue)
															{
																// The old line value is taken out of the total and
																// the new one added, a missing value counting as
																// zero. With a total of 1000 and a line going from
																// 200 to 250, the total becomes 1000 - 200 + 250 =
																// 1050.
																physicalOrginalTotalPriceValueDecimal -= valueFound.GetDecimalValue() ?? 0;
																physicalOrginalTotalPriceValueDecimal += value.GetDecimalValue() ?? 0;
															}
															valueFound.Value = value.Value;
														}
													}
												}
												break;
										}
									}
									// The adjusted total is written back once, after all lines of
									// the outline are copied.
									physicalOrginalTotalPriceValue.SetDecimalValue((decimal)physicalOrginalTotalPriceValueDecimal);
								}
								else if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.DocumentLotTotalQuestion)
								{
									// For lot total questions only the partial outline's first
									// line is merged, matched by Identifier against the merged
									// outline's lines.
									var partialLinesTotalValue = outline.BusinessItem.Lines.FirstOrDefault();

									var linesFound = outlineFound.BusinessItem.Lines.Find(bil => bil.Identifier == partialLinesTotalValue.Identifier);

									if (linesFound != null)
									{
										foreach (var value in partialLinesTotalValue.Values)
										{
											var valueFound = linesFound.Values.Find(val => val.Key == value.Key);

											if (valueFound != null)
											{
												valueFound.Value = value.Value;
											}
										}
									}
								}
								else
								{
									//In case the item is not an item, must be an answer to a question, not lines as the others
									//Find affected value
									var answerProp = outline.BusinessItem.Properties.FirstOrDefault(prop => prop.Name == "Answer");

									// Only the "Answer" property is copied; a merged outline
									// without a property of that name is expected here.
									if (answerProp != null)
									{
										var propFound = outlineFound.BusinessItem.Properties.Find(prop => prop.Name == answerProp.Name);

										propFound.SimpleValue = answerProp.SimpleValue;
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets TotalValue to the sum of the physical total values on the total lines of all item
		/// total questions, replacing the old value, so a reply without such questions gets zero.
		/// Parsing uses the invariant culture and allows only a decimal point: "1250.50" adds
		/// 1250.50, while "1,250.50" or "-5" fail to parse and add nothing.
		/// </summary>
		private void UpdateTotalValue(ReplyAnalysis replyAnalysis) 
		{
			Decimal sumReplyAnalysis = 0;
			Decimal value = 0;
			foreach (BusinessItemOutlineContainer c in replyAnalysis.Data.DataSheetDivisions)
			{
				foreach (BusinessItemOutline o in c.Outlines)
				{
					if (o.Type == OutlineTypeEnum.Question
										&& o.BusinessItem != null && o.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.DocumentItemTotalQuestion
										&& o.BusinessItem.TotalLine != null)
					{
						BusinessItemLine bl = o.BusinessItem.TotalLine;
						if (bl != null)
						{
							BusinessItemLineValue bilv = bl.Values.FirstOrDefault(val => val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.PhysicalTotalValue);
							if (bilv != null)
							{
								if (Decimal.TryParse(bilv.Value, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out value)) { sumReplyAnalysis += value; }
							}
						}
					}
				}
			}

			replyAnalysis.TotalValue = sumReplyAnalysis;
		}

		#region Total Value recalculation

		//after merging proposals all memory items should have same total of reply and resubmission
		//bid value question (item 9) is recalculated based on sum of total value of items
		//value by bidder questions and bid value by bidder remarks question are recalculated based on values from bid value question
		//these calculation is only used for analysis of values with total values in questionary

		private void AddBidValueQuestion(string lotCode, BidValueQuestion question)
		{
			if (_bidValueQuestions == null)
			{
				_bidValueQuestions = new Dictionary<string, BidValueQuestion>();
			}
			_bidValueQuestions[lotCode] = question;
		}

		private void AddBidValueByBidderQuestion(string lotCode, BidValueByBidderQuestion question)
		{
			if (_bidValueByBidderQuestion == null)
			{
				_bidValueByBidderQuestion = new Dictionary<string, BidValueByBidderQuestion>();
			}

			_bidValueByBidderQuestion[lotCode] = question;
		}

		/// <summary>
		/// Only outlines whose question implements IReplyTotalValueComponent are collected; the
		/// list is created on the first such outline.
		/// </summary>
		private void AddTotalComponentQuestion(BusinessItemOutline outline)
		{
			if (outline.Question != null && outline.Question is IReplyTotalValueComponent)
			{
				if (_replyTotalValueComponent == null)
				{
					_replyTotalValueComponent = new List<BusinessItemOutline>();
				}

				_replyTotalValueComponent.Add(outline);
			}
		}

		/// <summary>
		/// First pass collects bid value questions, bid-value-by-bidder questions and total
		/// components from the data lines. The second pass writes each component's total into the
		/// matching entry of its lot's bid value question and then derives each bidder's share from
		/// that lot's bid value answer. Nothing is recalculated when no bid value question was
		/// found.
		/// </summary>
		private void RecalculateBidValueQuestions(ReplyData replyData)
		{
			foreach (BusinessItemOutlineContainer container in replyData.DataSheetDivisions)
			{
				foreach (BusinessItemOutline outline in container.DataLines)
				{
					if (outline.Question != null)
					{
						BusinessItemPimTypeEnum? questionType = outline.Question.QuestionType;

						if (questionType.HasValue)
						{
							if (questionType.Value == BusinessItemPimTypeEnum.DocumentBidValueQuestion)
							{
								AddBidValueQuestion(outline.LotKey, outline.Question as BidValueQuestion);
							}
							else if (questionType.Value == BusinessItemPimTypeEnum.DocumentBidValueByBidderQuestion)
							{
								AddBidValueByBidderQuestion(outline.LotKey, outline.Question as BidValueByBidderQuestion);
							}
						}
					}
					AddTotalComponentQuestion(outline);
				}
			}

			if (_bidValueQuestions != null && _bidValueQuestions.Count > 0)
			{
				if (_replyTotalValueComponent != null)
				{
					foreach (BusinessItemOutline outline in _replyTotalValueComponent)
					{
						//it should only be one per outline
						IReplyTotalValueComponent totalComponent = outline.Question as IReplyTotalValueComponent;

						BidValueQuestion bidValueQuestion;

						// Components are matched to a bid value question by LotKey; a component
						// whose lot has no bid value question is left out.
						if (totalComponent != null && _bidValueQuestions.TryGetValue(outline.LotKey, out bidValueQuestion))
						{
							// The component inside QuestionsToSum is found by PimId, and the lot
							// total is recomputed after each update, so the last update leaves the
							// full sum.
							var componentFound = bidValueQuestion.QuestionsToSum.Find(o => o.PimId == totalComponent.PimId);
							if (componentFound != null)
							{
								componentFound.Value = totalComponent.GetQuestionTotalValue();
								bidValueQuestion.CalculateTotal(outline.LotCode);
							}
						}
					}
				}

				if (_bidValueByBidderQuestion != null && _bidValueByBidderQuestion.Count > 0)
				{
					foreach (KeyValuePair<string, BidValueByBidderQuestion> pair in _bidValueByBidderQuestion)
					{
						string lotCode = pair.Key;
						BidValueByBidderQuestion valueByBidder = pair.Value;

						BidValueQuestion bidValueQuestion;

						// A bidder question whose lot has no bid value question, or a bid value
						// answer without a value, leaves its individual values unchanged.
						if (_bidValueQuestions.TryGetValue(lotCode, out bidValueQuestion))
						{
							foreach (BidValueByBidderItem supplierPerLot in valueByBidder.ValuesByBidder)
							{
								if (bidValueQuestion.Answer.HasValue)
								{
									// Each bidder's individual value is its percentage of the
									// lot's bid value answer, the percentage being divided by 100
									// before multiplying.
									supplierPerLot.IndividualValue = bidValueQuestion.Answer.Value * (supplierPerLot.Percentage / 100);
								}
							}
						}
					}
				}
			}
		}

		#endregion

		#endregion
	}
}
