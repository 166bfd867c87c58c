/*
 * Copies parts of the external integration request held in Input onto a tendering
 * ProcedureRequest: budget settings, schedule dates, the e-auction, lots and questionnaires. Each
 * method reads Input and writes into the req it is given. Bad input stops the load with a
 * ConnectException carrying an error code, the field path and, where there is one, the offending
 * value. LoadAuction needs req.Id to be set already. LoadProcedureDates needs req.Schedule to
 * already hold the date slots it fills. LoadQuestionnaire expects the data sheet divisions to
 * exist on req.Data.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.SOA;

    using FwkCommon = Fenlalio.CommonLibrary.Common;
    using BLTemplateEntitiesBase = Fenlalio.CommonLibrary.EntitiesBase;
    using BLTemplateEntities = Fenlalio.CommonLibrary.Entities;
    using BLTemplateCollections = Fenlalio.CommonLibrary.Collections;
    using BLTemplateServices = Fenlalio.CommonLibrary.Services;
    using BLTemplateServicesContracts = Fenlalio.CommonLibrary.Services.Contracts;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.Eauctions;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.CategorizationSystem.MetaModel;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using BLTemplateServicesImplementation = global::AlneDex.CommonBusiness.Services.Implementation;
    using BLTemplateServicesContractsImplementation = global::AlneDex.CommonBusiness.Services.Contracts;
    
	using ExternalIntegrationBLTemplate = AlneDex.Entities.Marketplace.ExternalIntegration;
	using AlneDex.Entities.Marketplace.ExternalIntegration;

	public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated


    {	
		/// <summary>
		/// Replaces req.SIIFIntegration with a fresh object holding the four budget fields from the
		/// input; nothing else is copied.
		/// </summary>
		private void LoadProcedureBudgetSettings(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req)
		{
			// With no SIIF block in the input, whatever req.SIIFIntegration already holds is left
			// untouched.
			if (Input.ProcedureRequest.SIIFIntegration != null)
			{
				req.SIIFIntegration = new ExternalIntegrationBLTemplate.SIIFIntegration();
				req.SIIFIntegration.ExpenseType = Input.ProcedureRequest.SIIFIntegration.ExpenseType;
				req.SIIFIntegration.BudgetOrigin = Input.ProcedureRequest.SIIFIntegration.BudgetOrigin;
				req.SIIFIntegration.RegisteredInSIIF = Input.ProcedureRequest.SIIFIntegration.RegisteredInSIIF;
				req.SIIFIntegration.FrameworkAgreement = Input.ProcedureRequest.SIIFIntegration.FrameworkAgreement;
			}
		}

        /// <summary>
        /// Fills empty slots of the existing schedule from the input dates; it never adds slots, so
        /// every input date must match a slot by type and envelope index.
        /// </summary>
        private void LoadProcedureDates(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req) {
            if (!Input.RequestDates.IsNullOrEmpty()) {
                foreach (RequestDate date in Input.RequestDates) {
                    // Slots are matched on both Type and OpeningEnvelopeIndex, so the same date
                    // type can exist once per envelope.
                    IEnumerable<RequestDate> existingDates = req.Schedule.Where(o => o.Type == date.Type && o.OpeningEnvelopeIndex == date.OpeningEnvelopeIndex);
                    // No slot with this type and envelope means the input names a date the
                    // procedure does not have.
                    if (existingDates.Count() == 0) {
                        throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.UnknownNode, "Dates.Type", Enum.GetName(typeof(DateTypeEnum), date.Type));
                    }
                    // The flag stays true only when no matching slot was empty, so true means
                    // nothing was written.
                    bool hasUpdated = true;
                    // Every matching slot still without a value takes the input date, not just the
                    // first one.
                    foreach (RequestDate existingDate in existingDates) {
                        if (!existingDate.SelectedDateTime.HasValue) {
                            existingDate.SelectedDateTime = date.SelectedDateTime;
                            existingDate.OpeningEnvelopeIndex = date.OpeningEnvelopeIndex;
                            hasUpdated = false;
                        }
                    }
                    // Throws if all matching slots were already filled. For example, if the input
                    // sends the same type and envelope twice, the first pass fills the slot and
                    // the second pass finds nothing empty, so it throws here.
                    if (hasUpdated) {
                        throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Dates.Type", Enum.GetName(typeof(DateTypeEnum), date.Type));
                    }
                }
            }
        }

        /// <summary>
        /// Creates and persists an Auction tied to the request from the three input auction dates,
        /// then mirrors those dates onto req.
        /// </summary>
        private void LoadAuction(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req) {
            Auction eauction = new Auction();
            eauction.AuctionStartDateTime = Input.ProcedureRequest.AuctionStartDateTime;
            eauction.AuctionEndDateTime = Input.ProcedureRequest.AuctionEndDateTime;
            eauction.AuctionPublishParticipantsDateTime = Input.ProcedureRequest.AuctionPublishParticipantsDateTime;
            // req.Id must be assigned before this call, or the auction is persisted against an
            // unset request id.
            eauction.ProcedureRequestId = req.Id;
            eauction.Persist();

            // The dates are read back from the persisted auction, so req holds what the auction
            // holds after Persist.
            req.AuctionStartDateTime = eauction.AuctionStartDateTime;
            req.AuctionEndDateTime = eauction.AuctionEndDateTime;
            req.AuctionPublishParticipantsDateTime = eauction.AuctionPublishParticipantsDateTime;
        }

        /// <summary>
        /// Replaces req.Lots with the input lots, turns lot definition on, and requires lot numbers
        /// to run 1, 2, 3… with no gaps or repeats.
        /// </summary>
        private void LoadLots(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req) {
            if (!Input.Lots.IsNullOrEmpty()) {
                req.DefineLots = true;
                req.Lots = new EntityList<Lot>();
                int number = 1;
                // After sorting, the nth lot must carry number n. For example, 1,2,4 fails on the
                // third lot with value "4", and 1,1,2 fails on the second lot with value "1". A
                // missing number sorts first, fails against 1, and is reported as "0".
                foreach (Lot lot in Input.Lots.OrderBy(obj => obj.LotNumber)) {
                    if (lot.LotNumber == number) {
                        // Each accepted lot gets a new identifier from the LotId counter, and the
                        // input lot instance itself is added to req.Lots.
                        lot.Identifier = Counter.NextValue(CounterName.LotId);
                        req.Lots.Add(lot);
                        number++;
                    } else {
                        throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Lots.LotNumber", lot.LotNumber.GetValueOrDefault(0).ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Writes the input questionnaires into the request's service-item data sheet divisions,
        /// one questionnaire per division (envelope), and keeps any outlines already there after
        /// the new questions.
        /// </summary>
        private void LoadQuestionnaire(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest req, AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion questionnaireMetaModel) {
            // Only the first questionnaire's question list is checked here; later questionnaires
            // without questions are skipped in the loop below.
            if (!Input.Questionnaires.IsNullOrEmpty() && !Input.Questionnaires.FirstOrDefault().Questions.IsNullOrEmpty()) {
                IEnumerable<BusinessItemOutlineContainer> containers = req.Data.DataSheetDivisions.Where(d => d.Type == BusinessItemOutlineContainerTypeEnum.ServicesItem);
                if (containers == null) {
                    throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Questionnaires");
                }

                // Ordering by Id fixes the envelope positions: the division with the lowest Id is
                // envelope 1.
                containers = containers.OrderBy(obj => obj.Id);

                // More questionnaires than divisions is rejected, and this includes the case of
                // zero matching divisions.
                if (containers.Count() < Input.Questionnaires.Count()) {
                    throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.UnknownNode, "Questionnaires");
                }
                // With several divisions, every SobreNumber must be present, lie between 1 and the
                // division count, and be unique. With a single division, SobreNumber is not
                // checked.
                if (containers.Count() > 1) {
                    IEnumerable<int?> containerNumerations = Input.Questionnaires.Select(q => q.SobreNumber);
                    foreach (var item in containerNumerations) {
                        if (item == null) {
                            throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.RequiredValueException, "Questionnaires.SobreNumber");
                        }
                        if (item < 1 || item > containers.Count()) {
                            throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Questionnaires.SobreNumber");
                        }
                    }
                    // Calling .Value is safe here because null numbers were already rejected in
                    // the loop above.
                    if (containerNumerations.GroupBy(i => i.Value).Any(g => g.Count() > 1)) {
                        throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Questionnaires.SobreNumber");
                    }
                }
                // The 1-based position of the current division is matched against each
                // questionnaire's SobreNumber.
                int containerSobreNumber = 0;
                foreach (BusinessItemOutlineContainer containerToAdd in containers) {
                    containerSobreNumber++;
                    DataSheetQuestionnaireToIntegrate qs = null;
                    // A single division always takes the first questionnaire, whatever its
                    // SobreNumber.
                    if (containers.Count() == 1) {
                        qs = Input.Questionnaires.FirstOrDefault();
                    } else {
                        qs = Input.Questionnaires.Where(fqr => fqr.SobreNumber == containerSobreNumber).SingleOrDefault();
                    }

                    // Divisions with no matching questionnaire, or whose questionnaire has no
                    // questions, are left unchanged.
                    if (qs != null && qs.Questions != null) {
                        RemoveExistingPriceLists(containerToAdd, qs);

                        EntityList<BusinessItemOutline> existingLines = null;

                        // The current outlines are cloned aside and the division is emptied, with
                        // its child links and count reset, so the new questions become its first
                        // lines.
                        if (containerToAdd.Outlines.Count > 0) {
                            foreach (var item in containerToAdd.Outlines) {
                                if (existingLines == null) {
                                    existingLines = new EntityList<BusinessItemOutline>();
                                }
                                existingLines.Add(item.Clone(true));
                            }
                            containerToAdd.Outlines.Clear();
                            containerToAdd.FirstChildLine = null;
                            containerToAdd.LastChildLine = null;
                            containerToAdd.ChildLineCount = 0;
                        }

                        // Each question type is checked against the meta model first and then
                        // passed to its own builder. Any type outside these four is rejected.
                        foreach (DataSheetQuestionToIntegrate question in qs.Questions) {
                            switch (question.QuestionType) {
                                case BusinessItemPimTypeEnum.PriceList:
                                    ValidateQuestionType(BusinessItemPimTypeEnum.PriceList, questionnaireMetaModel);
                                    AddQuestionnaireAttchmentQuestion(containerToAdd, question, req);
                                    break;
                                case BusinessItemPimTypeEnum.Numeric:
                                    ValidateQuestionType(BusinessItemPimTypeEnum.Numeric, questionnaireMetaModel);
                                    AddQuestionnaireNumberQuestion(containerToAdd, question, req);
                                    break;
                                case BusinessItemPimTypeEnum.Open:
                                    ValidateQuestionType(BusinessItemPimTypeEnum.Open, questionnaireMetaModel);
                                    AddQuestionnaireOpenQuestion(containerToAdd, question, req);
                                    break;
                                case BusinessItemPimTypeEnum.ListOption:
                                    ValidateQuestionType(BusinessItemPimTypeEnum.ListOption, questionnaireMetaModel);
                                    AddQuestionnairePriceListQuestion(containerToAdd, question, req, questionnaireMetaModel);
                                    break;
                                default:
                                    throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Questionnaires.Questions.QuestionType", Enum.GetName(typeof(BusinessItemPimTypeEnum), question.QuestionType));
                            }
                        }
                        // The saved outlines go back after the new questions, and only those of
                        // type Line (a null type counts as 0) are added to the child count.
                        if (existingLines != null && existingLines.Count > 0) {
                            containerToAdd.Outlines.AddRange(existingLines);
                            containerToAdd.ChildLineCount += existingLines.Where(o => (o.Type ?? 0) == OutlineTypeEnum.Line).Count();
                            // This finds the new outline that has no successor. SingleOrDefault
                            // throws if more than one new outline lacks a sibling.
                            var outlineWithoutSiblingLine = containerToAdd.Outlines.SingleOrDefault(o => o.SiblingLine == null && !existingLines.Contains(o));
                            // First throws if none of the saved outlines is of type Line.
                            var lastOutline = existingLines.First(o => (o.Type ?? 0) == OutlineTypeEnum.Line);

                            // This links the first saved Line to the new outline that has no
                            // successor, and makes that first saved Line the container's last
                            // child.
                            lastOutline.PreviousLine = outlineWithoutSiblingLine.Identifier;

                            outlineWithoutSiblingLine.SiblingLine = lastOutline.Identifier;
                            containerToAdd.LastChildLine = lastOutline.Identifier;
                        }
                        // Runs after the outlines and links are final, so the conversion works on
                        // the combined list.
                        containerToAdd.ConvertQuestionsToItemsBuyerSide();
                        
                    }
                }
            }
        }

        /// <summary>
        /// Rejects a question type that the questionnaire region's availability rules do not list.
        /// </summary>
        private void ValidateQuestionType(BusinessItemPimTypeEnum businessItemPimTypeEnum, AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentRegion questionnaireMetaModel) {
            IEnumerable<string> questionsAvailable = null;

            // For any other region type, questionsAvailable stays null and every question type is
            // accepted.
            if (questionnaireMetaModel is RequestQuestionnaireRegion) {
                questionsAvailable = ((RequestQuestionnaireRegion)questionnaireMetaModel).QuestionOptions.AvailabilityRules.Item.Items.Select(obj => obj.Name);
            }

            // The enum member name, such as "Numeric", is compared with the rule item names as
            // plain strings.
            if (questionsAvailable != null && !questionsAvailable.Contains(businessItemPimTypeEnum.ToString())) {
                throw new Fenlalio.CommonLibrary.Exceptions.ConnectException(ExternalIntegrationErrorCodes.InvalidEntityValue, "Questionnaires.Questions.QuestionType", Enum.GetName(typeof(BusinessItemPimTypeEnum), businessItemPimTypeEnum));
            }
        }

    }
}
