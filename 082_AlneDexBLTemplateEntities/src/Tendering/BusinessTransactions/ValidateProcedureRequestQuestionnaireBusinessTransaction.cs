/*
 * Validates the questionnaire of a procedure request or of a request amendment, and reports each
 * problem as a translated error message. ExecuteInternal loads the data sheet from the amendment
 * or from the request. It then walks every outline of each Sections division and checks for empty
 * questionnaires, bad price list line values, question completion state and line counts. Only when
 * that pass leaves no errors do the per-lot bid value check (for requests with lots) and the
 * counts-to-total price check run. Both add to the same Output.ErrorMessages list, and
 * Output.IsValid is set last from whether that list is empty.
 */
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Error text comes from TranslatorManager sentences; where a lookup returns null, the matching
	/// _DefaultValue constant is used instead.
	/// </summary>
	public class ValidateProcedureRequestQuestionnaireBusinessTransaction : ValidateProcedureRequestQuestionnaireBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor passes its context to the base and then calls SetEventInfo.
		/// </summary>
		public ValidateProcedureRequestQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public ValidateProcedureRequestQuestionnaireBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ValidateProcedureRequestQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output and its error list are created first, so every path, including the one where
			// no data is loaded, ends with a list to count.
			Output = new ValidateProcedureRequestQuestionnaireBusinessTransactionOuput();
			Output.ErrorMessages = new CustomList<string>();

			RequestData data = null;
			ProcedureRequest request = null;
			RequestAmendment amendment = null;
			string message = null;
			// The amendment is used when IsAmendment is true and an AmendmentId is given;
			// otherwise the request is used. With neither id, data stays null, no checks run and
			// IsValid ends true. Once data is set, exactly one of request and amendment is
			// non-null, which the branches below rely on.
			if (Input.IsAmendment != null && Input.IsAmendment.Value && Input.AmendmentId != null)
			{
				amendment = RequestAmendment.Repository.GetById((Int64)Input.AmendmentId);
				data = amendment.Data;
			}
			else if (Input.ProcedureRequestId != null)
			{
				request = ProcedureRequest.Repository.GetById((Int64)Input.ProcedureRequestId);
				data = request.Data;
			}

			if (data != null)
			{
				foreach (var section in data.DataSheetDivisions)
				{
					// Only divisions of type Sections are checked in this pass; the later lot and
					// total checks walk every division.
					if (section.Type == BusinessItemOutlineContainerTypeEnum.Sections)
					{
						foreach (var outline in section.Outlines)
						{
							// A questionnaire with no child lines is reported as empty. For an
							// amendment this happens only when the outline is unchanged or has no
							// amendment state; for a request it always happens.
							if (outline.Type.Value == OutlineTypeEnum.Questionnaire && outline.ChildLineCount == 0)
							{
								if (request == null && amendment != null && (outline.AmendmentState == null || outline.AmendmentState.Value == AmendmentLineChangesEnum.Unchanged))
								{
									message = TranslatorManager.GetSentenceValue(TenderingMessages.EmptySectionQuestionnaireAmendment, SentenceTypeDataContract.Error, TenderingMessages.EmptySectionQuestionnaireAmendment_DefaultValue);
								}
								else if (request != null && amendment == null)
								{
									message = TranslatorManager.GetSentenceValue(TenderingMessages.EmptySectionQuestionnaireRequest, SentenceTypeDataContract.Error, TenderingMessages.EmptySectionQuestionnaireRequest_DefaultValue);
								}
							}
							else if (outline.Type.Value == OutlineTypeEnum.Questionnaire && amendment != null)
							{
								// For an amendment, a questionnaire with children still counts as
								// empty when all its child outlines, fetched by container id and
								// parent identifier, are marked Deleted.
								GetChildOutlinesByContainerIdAndParentOutlineIdentifierQueryParameters parameters = new GetChildOutlinesByContainerIdAndParentOutlineIdentifierQueryParameters();
								parameters.OutlineContainerId = section.Id;
								parameters.ParentOutlineIdentifier = outline.Identifier;
								var childs = BusinessItemOutline.Repository.GetChildOutlinesByContainerIdAndParentOutlineIdentifier(parameters);
								// The flag becomes true only when the outline itself is not
								// deleted and no child that is not deleted is found. With zero
								// children it stays true, while a deleted outline leaves it false.
								bool allChildsUnchanged = false;
								if (outline.AmendmentState == null || outline.AmendmentState.Value != AmendmentLineChangesEnum.Deleted)
								{
									allChildsUnchanged = true;
									foreach (var child in childs)
									{
										if (child.AmendmentState == null || child.AmendmentState.Value != AmendmentLineChangesEnum.Deleted)
										{
											allChildsUnchanged = false;
											break;
										}
									}
								}

								if (allChildsUnchanged)
								{
									message = TranslatorManager.GetSentenceValue(TenderingMessages.EmptySectionQuestionnaireAmendment, SentenceTypeDataContract.Error, TenderingMessages.EmptySectionQuestionnaireAmendment_DefaultValue);
								}
							}

							// message holds at most one empty-questionnaire error per outline;
							// clearing it after adding keeps it from being added again on the next
							// outline.
							if (!String.IsNullOrEmpty(message))
							{
								Output.ErrorMessages.Add(message);
								message = null;
							}

							if (outline.BusinessItem != null)
							{
								// In the line values of price list questions, a Quantity of zero
								// or less adds an error for each such value, so several bad
								// quantities give repeated messages.
								if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestion && outline.BusinessItem.Lines != null)
								{
									foreach (var line in outline.BusinessItem.Lines)
									{
										if (line.Values != null && line.Values.Count > 0)
										{
											foreach (var value in line.Values)
											{
												if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Quantity)
												{
													if (value.NumericValue != null && (value.NumericValue.Value == 0 || value.NumericValue.Value < 0))
													{
														Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionQuantityGreaterThanZero, SentenceTypeDataContract.Error, TenderingMessages.PriceListQuestionQuantityGreaterThanZero_DefaultValue));
													}
												}

												// A negative unit price, discount,
												// quantity-unit-price or total amount adds its error
												// only once for the whole run, because of the
												// Contains check below.
												if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.UnitPrice || value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.DiscountRebate
													|| value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.QuantityUnitPrice || value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.TotalAmount)
												{
													if (value.NumericValue != null && value.NumericValue.Value < 0)
													{
														var errorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.NegativeValuesErrorMessage, SentenceTypeDataContract.Error);

														if (errorMessage == null)
														{
															errorMessage = TenderingMessages.NegativeValuesErrorMessage_DefaultValue;
														}

														if (!Output.ErrorMessages.Contains(errorMessage))
														{
															Output.ErrorMessages.Add(errorMessage);
														}
													}
												}
												// Leaflet and Link values are checked for special
												// characters only when they are already in Valid
												// state and non-empty.
												if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Leaflet && value.ValidationState == QuestionStateEnum.Valid
													&& value.Value != null && value.Value != "" && StringHelper.CheckSpecialCharactersCCE(value.Value))
												{
													Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter, SentenceTypeDataContract.Error, TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter_DefaultValue));
												}
												if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Link && value.ValidationState == QuestionStateEnum.Valid
													&& value.Value != null && value.Value != "" && StringHelper.CheckSpecialCharactersCCE(value.Value))
												{
													Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionReferenceWithSpecialCharacter, SentenceTypeDataContract.Error, TenderingMessages.PriceListQuestionReferenceWithSpecialCharacter_DefaultValue));
												}
											}
										}
									}
								}

								// Any outline whose business item ValidationState is not Completed
								// produces an invalid-question error, with the question content
								// put into the message.
								var isValidValue = outline.BusinessItem["ValidationState"];
								if (isValidValue.SimpleValue != QuestionStateEnum.Completed.ToString())
								{
									// Price list questions are reported regardless of visibility
									// or auction origin. Other questions are skipped when the
									// outline or section is hidden, or when the input comes from
									// an auction. Each continue only ends the work on the current
									// outline.
									if (outline.BusinessItem.Name == "PriceListQuestion")
									{
										string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList, SentenceTypeDataContract.Error);

										if (message1 == null)
										{
											message1 = TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList_DefaultValue;
										}

										string errorMessage = String.Format(message1, outline.BusinessItem.GetQuestionContent());

										Output.ErrorMessages.Add(errorMessage);
									}
									else
									{
										if (outline.IsVisible != null && outline.IsVisible == false)
										{
											continue;
										}
										if (section.IsVisible != null && section.IsVisible == false)
										{
											continue;
										}
										if (Input.IsFromAuction != null && Input.IsFromAuction.Value == true)
										{
											continue;
										}
										string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.ValidateRequestQuestionnaireInvalidQuestion, SentenceTypeDataContract.Error);

										if (message1 == null)
										{
											message1 = TenderingMessages.ValidateRequestQuestionnaireInvalidQuestion_DefaultValue;
										}

										string errorMessage = String.Format(message1, outline.BusinessItem.GetQuestionContent());

										Output.ErrorMessages.Add(errorMessage);
									}
								}
								else
								{
									// Completed questions are then checked for content. A
									// non-deleted amendment outline of price list, price or custom
									// type needs at least one line not marked Deleted.
									if (amendment != null)
									{
										if (outline.AmendmentState == null || outline.AmendmentState.Value != AmendmentLineChangesEnum.Deleted)
										{
											var searched = false;
											var checkLines = outline.BusinessItem.GetQuestionType();
											if (checkLines == BusinessItemPimTypeEnum.PriceListQuestion || checkLines == BusinessItemPimTypeEnum.PriceQuestion || checkLines == BusinessItemPimTypeEnum.CustomQuestion)
											{
												if (outline.BusinessItem.Lines != null)
												{
													foreach (var line in outline.BusinessItem.Lines)
													{
														if (line.AmendmentState == null || line.AmendmentState.Value != AmendmentLineChangesEnum.Deleted)
														{
															searched = true;
														}
													}
												}
												// Auction input skips the mandatory-item error here,
												// as it does in the line-count branches below.
												if (searched == false)
												{
													if (Input.IsFromAuction != null && Input.IsFromAuction == true)
													{
														continue;
													}
													string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionItemMandatory, SentenceTypeDataContract.Error);

													if (message1 == null)
													{
														message1 = TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
													}

													string errorMessage = String.Format(message1, outline.BusinessItem.GetQuestionContent());

													Output.ErrorMessages.Add(errorMessage);
												}
											}
											else
											{
												// Other question types in an amendment use the
												// NumberOfLines property; if it is missing or not an
												// integer, no error is raised. A value of 0 raises
												// the mandatory-item error.
												var lines = outline.BusinessItem["NumberOfLines"];
												var linesNumber = 0;
												if (lines != null && Int32.TryParse(lines.SimpleValue, out linesNumber))
												{
													if (Input.IsFromAuction != null && Input.IsFromAuction == true)
													{
														continue;
													}
													if (linesNumber == 0)
													{
														string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionItemMandatory, SentenceTypeDataContract.Error);

														if (message1 == null)
														{
															message1 = TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
														}

														string errorMessage = String.Format(message1, outline.BusinessItem.GetQuestionContent());

														Output.ErrorMessages.Add(errorMessage);
													}
												}
											}
										}
									}
									else
									{
										// Outside amendments, every question type, price types
										// included, relies on NumberOfLines in the same way.
										var lines = outline.BusinessItem["NumberOfLines"];
										var linesNumber = 0;
										if (lines != null && Int32.TryParse(lines.SimpleValue, out linesNumber))
										{
											if (Input.IsFromAuction != null && Input.IsFromAuction == true)
											{
												continue;
											}
											if (linesNumber == 0)
											{
												string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.PriceListQuestionItemMandatory, SentenceTypeDataContract.Error);

												if (message1 == null)
												{
													message1 = TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
												}

												string errorMessage = String.Format(message1, outline.BusinessItem.GetQuestionContent());

												Output.ErrorMessages.Add(errorMessage);
											}
										}
									}
								}
							}
						}
					}
				}

				// The lot check runs only for requests, so amendment lots are not checked here,
				// and only when nothing has failed so far.
				if (request != null && request.Lots != null && request.Lots.Count > 0 && Output.ErrorMessages.Count == 0)
				{
					CheckBidValueQuestionPerLot(request.Lots, data);
				}

				// Errors from the lot check stop the total check from running, since it also needs
				// an empty error list.
				if (Output.ErrorMessages.Count == 0)
				{
					ValidatePriceListCountToTotal(request, amendment, Input.IsAmendment);
				}
			}
			Output.IsValid = Output.ErrorMessages.Count == 0;
		}
		#region CheckBidValueQuestionPerLot

		/// <summary>
		/// Gathers the distinct, non-empty lot codes of outlines that hold a bid value question
		/// across all divisions, then reports each lot whose Identifier is not among them, with the
		/// lot name in the message. Example: lots L1 and L2 with bid value questions only on L1
		/// give one error naming L2.
		/// </summary>
		private void CheckBidValueQuestionPerLot(EntityList<Lot> lots, RequestData data)
		{
			List<String> bidValueLotQuestions = new List<string>();
			foreach (var section in data.DataSheetDivisions)
			{
				CustomList<BusinessItemOutline> outlines = section.Outlines.FindAll(o => o.BusinessItem != null && o.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.BidValueQuestion);
				foreach (var item in outlines)
				{
					if (!String.IsNullOrEmpty(item.LotCode) && !bidValueLotQuestions.Contains(item.LotCode))
					{
						bidValueLotQuestions.Add(item.LotCode);
					}
				}
			}

			// The lot check runs when at least one lot identifier is missing from the distinct
			// lot codes holding a bid value question. Codes not matching any lot are ignored.
			if (lots.Any(l => !bidValueLotQuestions.Contains(l.Identifier)))
			{
				foreach (var lot in lots)
				{
					if (!bidValueLotQuestions.Contains(lot.Identifier))
					{
						string message1 = TranslatorManager.GetSentenceValue(TenderingMessages.BidValueQuestionByLot, SentenceTypeDataContract.Error);

						if (message1 == null)
						{
							message1 = TenderingMessages.BidValueQuestionByLot_DefaultValue;
						}

						string errorMessage = String.Format(message1, lot.Name);

						Output.ErrorMessages.Add(errorMessage);
					}
				}
			}
		}
		#endregion

		#region ValidatePriceListCountToTotal

		/// <summary>
		/// Requires at least one price-type question that counts to the total, one per lot when
		/// there are lots, and at least one price list question among them. Example: with lots A
		/// and B, a price question on A leaves valid false because B is still unmarked. A price
		/// list question on B then marks every lot, both flags are true and the loops stop.
		/// </summary>
		private void ValidatePriceListCountToTotal(ProcedureRequest request, RequestAmendment amendment, bool? isAmendment = false)
		{
			ProcedureRequest req = null;
			RequestData data = null;
			bool isRequest = true;
			// For an amendment, the request is looked up by the amendment's
			// ProcedureRequestUniqueIdentifier to reach the profile, while data and lots come from
			// the amendment itself.
			if (isAmendment.HasValue && isAmendment.Value && amendment != null)
			{
				req = ProcedureRequest.Repository.GetByUniqueIdentifier(amendment.ProcedureRequestUniqueIdentifier);
				data = amendment.Data;
				isRequest = false;
			}
			else if (request != null)
			{
				req = request;
				data = req.Data;
			}

			// The reply document is found through the procedure profile: the request's profile doc
			// gives the request metamodel, and its ReplyDocUniqueName names the reply. A reply
			// that allows a zero total skips the whole check.
			ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(req.PPI);
			AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile p = procedureProfileInstance.Catalog.MetaModel;
			var requestMetamodel = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)p.Documents.Find(o => o.UniqueName == req.ProfileDocUniqueName);
			var reply = (AlneDex.ProcurementProcedureProfile.MetaModel.Reply)p.Documents.Find(o => o.UniqueName == requestMetamodel.ReplyDocUniqueName);

			if (reply == null || !reply.AllowTotalValueEqualsToZero)
			{
				bool valid = false;

				// hasLots and the dictionary both read from the amendment or the request, as
				// isRequest selects. Dictionary.Add throws if two lots share an Identifier.
				bool hasLots = !isRequest ? amendment.Lots != null && amendment.Lots.Count > 0 : req.Lots != null && req.Lots.Count > 0;
				string lot = null;
				bool hasPriceListQuestion = false;
				Dictionary<string, bool> lotsQuestion = new Dictionary<string, bool>();
				if (isRequest)
				{
					foreach (var l in req.Lots)
					{
						lotsQuestion.Add(l.Identifier, false);
					}
				}
				else
				{
					foreach (var l in amendment.Lots)
					{
						lotsQuestion.Add(l.Identifier, false);
					}
				}

				foreach (var section in data.DataSheetDivisions)
				{
					foreach (var outline in section.Outlines)
					{
						// Outlines marked Deleted in an amendment don't count, and all divisions
						// are scanned, not only Sections.
						if (outline.AmendmentState == null || outline.AmendmentState.Value != AmendmentLineChangesEnum.Deleted)
						{
							if (outline.BusinessItem != null)
							{
								var type = outline.BusinessItem.GetQuestionType();
								if (type == BusinessItemPimTypeEnum.PriceListQuestion || type == BusinessItemPimTypeEnum.PriceQuestion || type == BusinessItemPimTypeEnum.CustomQuestion)
								{
									if (outline.BusinessItem.QuestionCountsToTotal())
									{
										hasPriceListQuestion = hasPriceListQuestion || type == BusinessItemPimTypeEnum.PriceListQuestion;

										if (!hasLots)
										{
											valid = true;
										}
										else
										{
											// An outline's lot code marks that lot as covered; a
											// code that matches no lot becomes a new true entry.
											// valid is then recomputed as true only when every
											// entry is covered.
											lot = outline.LotCode;

											if (!String.IsNullOrEmpty(lot))
											{
												lotsQuestion[lot] = true;
												valid = true;
												foreach (var l in lotsQuestion.Keys)
												{
													if (!lotsQuestion[l])
													{
														valid = false;
														break;
													}
												}
											}
										}
									}
								}
							}
						}
						// Scanning stops once valid is true and a price list question has been
						// seen; the same test after the inner loop ends the outer one.
						if (valid)
						{
							if (hasPriceListQuestion)
							{
								break;
							}
						}
					}
					if (valid)
					{
						if (hasPriceListQuestion)
						{
							break;
						}
					}
				}

				// The message depends on context. With lots, the per-lot message is used unless
				// the input comes from an auction without RFAEnforceLotValidation. Otherwise, for
				// non-auction input, the general message is used when a reply exists, or when no
				// reply exists and ReplyDocUniqueName equals the literal below. In every other
				// case nothing is added.
				if (!valid || !hasPriceListQuestion)
				{
					string errorMessage = null;
					if (hasLots && (Input.IsFromAuction == null || Input.IsFromAuction == false || requestMetamodel.RFAEnforceLotValidation))
					{
						errorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.PriceQuestionPerLotMandatory, SentenceTypeDataContract.Error);

						if (errorMessage == null)
						{
							errorMessage = TenderingMessages.PriceQuestionPerLotMandatory_DefaultValue;
						}
					}
					else if (Input.IsFromAuction == null || !Input.IsFromAuction.Value)
					{
						if (reply != null)
						{
							errorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.PriceQuestionMandatory, SentenceTypeDataContract.Error);

							if (errorMessage == null)
							{
								errorMessage = TenderingMessages.PriceQuestionMandatory_DefaultValue;
							}
						}
						else if (Input.IsFromAuction == null || !Input.IsFromAuction.Value)
						{
							if (requestMetamodel.ReplyDocUniqueName == "ComplyWithMandatoryPriceQuestion")
							{
								errorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.PriceQuestionMandatory, SentenceTypeDataContract.Error);

								if (errorMessage == null)
								{
									errorMessage = TenderingMessages.PriceQuestionMandatory_DefaultValue;
								}
							}
						}
					}

					if (!String.IsNullOrEmpty(errorMessage))
					{
						Output.ErrorMessages.Add(errorMessage);
					}
				}
			}
		}
		#endregion
	}
}
