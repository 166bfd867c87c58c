/*
 * Builds parts of a buyer procedure request from externally supplied integration input, as one
 * piece of a larger business transaction. The loaders copy invitation and evaluation settings from
 * Input onto the request's configuration entities, checking them against the current request
 * step's metadata. The legal framework helpers resolve codes against the procedure profile
 * catalog's metamodel and raise ConnectException when a code cannot be matched. The questionnaire
 * helpers keep per-lot total entries and the linked outline chain of data sheet containers in
 * step, then build single questions and hand them to AddQuestionToOutline. Shared state is read
 * from the transaction's Input, currentRequestStep, procedureProfileCatalog and LangCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction: CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        #region METHODS

        #region Loaders

        /// <summary>
        /// Returns without touching anything when the input carries neither invitation entries nor
        /// category codes. Otherwise it fetches the request's invitation config by unique
        /// identifier, validates the suggest-by-category flag against the step metadata, stores and
        /// persists that flag, and then adds categories and invited parties to the same config.
        /// </summary>
        private void LoadInvitation(ProcedureRequest procedureRequest, ProcedureProfileInstance ppi)
        {
                       
            if (Input.Invitation.IsNullOrEmpty() && Input.InvitationCategoryCodes.IsNullOrEmpty())
            {
                return;
            }
            // The repository result is cast directly, so it must be an InvitationConfig for this
            // request's identifier.
            InvitationConfig config = (InvitationConfig)InvitationConfig.Repository.GetInvitationConfigByRequestUniqueIdentifier(procedureRequest.UniqueIdentifier);

            // get the metadata property of the request
            StepMetaDataRegionProperty property = currentRequestStep.Properties.FirstOrDefault(obj => obj.Name.Equals(RequestInvitationPropertyEnum.DefinitionType.ToString()));
            // A step without a DefinitionType property fails the whole load as an invitation
            // configuration error rather than being skipped.
            if (property == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.IncorrectValue, ConnectTendersInputProps.InvitationConfiguration);
            }
            // if the metamodel rule is editable, we can override the value from the transaction
            // else, the transaction must be sending the correct value
            if (property.Editable.HasValue)
            {
                // Only an explicitly non-editable property restricts the input; when Editable is
                // null or true, any flag value is accepted.
                if (!property.Editable.Value)
                {
                    // Under a non-editable rule only a true flag is rejected; false or null passes
                    // and is still written to the config below.
                    if (Input.InvitationSuggestCompaniesByCategory.HasValue && Input.InvitationSuggestCompaniesByCategory.Value)
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.IncorrectValue, ConnectTendersInputProps.InvitationConfiguration);
                    }
                }
            }
            // load the value to the entity
            config.SelectCategorySuppliers = Input.InvitationSuggestCompaniesByCategory;
            // The flag is copied even when it is null, which clears any earlier value before the
            // config is persisted.
            config.Persist();

            // The profile metamodel's invitation categorization, in its string form, is passed on
            // to decide how the categories are added.
            AddInvitationCategories(procedureRequest, config, ((ProcedureProfileGenerated)ppi.Catalog.MetaModel).InvitationCategorization.ToString());
         
            AddInvitedParties(procedureRequest, config);
        }

        /// <summary>
        /// Delegates to a nested EvaluationConfigChangeBusinessTransaction built with this
        /// transaction as parent. It expects Input.Evaluation to hold at least one entry: only the
        /// first one is read and any later entries are ignored.
        /// </summary>
        private void LoadEvaluation(ProcedureRequest req)
        {
            using (EvaluationConfigChangeBusinessTransaction tr = new EvaluationConfigChangeBusinessTransaction(this))
            {
                // A request counts as having lots only when the list is non-null and non-empty;
                // the same value feeds both AwardWillBeMadeByLot and RequestHasLots.
                bool requestHasLots = (req.Lots != null && req.Lots.Count > 0);
                tr.Input = new EvaluationConfigChangeBusinessTransactionInput();
                tr.Input.AwardWillBeMadeByLot = requestHasLots;
                // The default lowest-price code comes from the request's profile instance and
                // profile document name, not from the input.
                tr.Input.DefaultLowestPriceCode = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(req.PPI, req.ProfileDocUniqueName);
                tr.Input.DefineEvaluation = Input.Evaluation.FirstOrDefault().DefineEvaluation;
                tr.Input.DefinitionType = Input.Evaluation.FirstOrDefault().DefinitionType;
                tr.Input.EvaluationConfigId = req.Evaluation.Id;
                tr.Input.EvaluationMethod = Input.Evaluation.FirstOrDefault().EvaluationMethod;
                tr.Input.PPCDefaultLanguage = LangCode;
                tr.Input.ProcedureRequestId = req.Id;
                tr.Input.PublishEvaluationSystemToBidders = Input.Evaluation.FirstOrDefault().PublishEvaluationSystemToBidders;
                tr.Input.RequestHasLots = requestHasLots;
                // The using block disposes the nested transaction once Execute returns or throws.
                tr.Execute();
            }
        }

        #endregion

        /// <summary>
        /// With a code given, it is returned only if it matches one of the profile's legal
        /// frameworks. Without one, the first framework flagged DefaultFramework wins, falling back
        /// to the first listed. Example: frameworks A and B with B flagged default give B for empty
        /// input; with no flag they give A; an input of C that is not listed throws.
        /// </summary>
        private string GetLegalFrameworkCode(string generalLegalFrameworkCode)
        {
            string legalFrameworkCodeResult = null;
            if (!string.IsNullOrEmpty(generalLegalFrameworkCode))
            {
                // Matching compares against each framework's ToString form, so the input must
                // equal that text exactly.
                IEnumerable<string> legalFrameworks = procedureProfileCatalog.MetaModel.LegalFrameworks.Select(lf => lf.LegalFramework.ToString());
                if (legalFrameworks != null && legalFrameworks.Contains(generalLegalFrameworkCode))
                {
                    legalFrameworkCodeResult = generalLegalFrameworkCode;
                }
            }
            else
            {
                // An empty framework list leaves the result null, which leads to the exception
                // below.
                if(procedureProfileCatalog.MetaModel.LegalFrameworks.Count > 0)
                {
                    legalFrameworkCodeResult = procedureProfileCatalog.MetaModel.LegalFrameworks.First().LegalFramework.ToString();
                    foreach (LegalFrameworkItem lfi in procedureProfileCatalog.MetaModel.LegalFrameworks)
                    {
                        if (lfi.DefaultFramework)
                        {
                            legalFrameworkCodeResult = lfi.LegalFramework.ToString();
                            break;
                        }
                    }
                }
            }

            // This path is reached when a given code is not among the profile's legal frameworks,
            // or when no code is given and the profile lists none. The exception is built with the
            // code that was passed in.
            if (legalFrameworkCodeResult == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, ConnectTendersInputProps.LegalFrameworkCode, generalLegalFrameworkCode);
            }

            return legalFrameworkCodeResult;
        }

        /// <summary>
        /// Unlike the general framework lookup, an empty or null input returns null with no default
        /// and no exception. A non-empty code must match one of the profile's specific legal
        /// frameworks by string form, or ObjectNotFound is thrown.
        /// </summary>
        private string GetSpecificLegalFrameworkCode(string specificLegalFrameworkCode)
        {
            string specificLegalFrameworkCodeResult = null;
            if (!string.IsNullOrEmpty(specificLegalFrameworkCode))
            {
                IEnumerable<string> specificLegalFrameworks = procedureProfileCatalog.MetaModel.SpecificLegalFrameworks.Select(lf => lf.SpecificLegalFramework.ToString());
                if (specificLegalFrameworks != null && specificLegalFrameworks.Contains(specificLegalFrameworkCode))
                {
                    specificLegalFrameworkCodeResult = specificLegalFrameworkCode;
                }
                if (specificLegalFrameworkCodeResult == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, ConnectTendersInputProps.SpecificLegalFrameworkCode, specificLegalFrameworkCode);
                }
            }
            return specificLegalFrameworkCodeResult;
        }

        /// <summary>
        /// Method to add the questionnaire lots on the response
        /// Method which gets all main form from all existing lots and adds them to the questionnaire response
        ///
        /// There is an attention point here, because this method only supports the main form of the lots.
        /// If in the future the question system starts supporting lots for questions, this method must be updated
        /// </summary>
        private void UpdateQuestionnaireLots(ProcedureRequest req)
        {
            // A request without lots is left unchanged. SingleOrDefault below expects at most one
            // DataSheet division and throws if there are more.
            if(!req.Lots.IsNullOrEmpty())
            {
                //fetch the main form and all existing lots
                BusinessItemOutlineContainer mainForm = req.Data.DataSheetDivisions.SingleOrDefault(d => d.Type == BusinessItemOutlineContainerTypeEnum.DataSheet);

                if (mainForm != null)
                {
                    // update the main form from requests
                    MainFormHelper.PerformMainFormUpdatesWhenAddingLots(req.Data.Id, req.Data.UniqueIdentifier, mainForm, req.Lots, this);
                }

                // The request-level totals gain an entry for a lot only when none exists for that
                // lot code. Every Questionnaire division, however, receives a new entry for the
                // lot each time this loop runs.
                foreach (Lot lot in req.Lots)
                {
                    if (!req.Data.TotalValues.Exists(t => t.LotCode == lot.Identifier))
                    {
                        DataSheetTotalValues totalValue = new DataSheetTotalValues();
                        totalValue.LotCode = lot.Identifier;
                        req.Data.TotalValues.Add(totalValue);
                    }

                    //add lots to the whole questionnaire
                    IEnumerable<BusinessItemOutlineContainer> divisions = req.Data.DataSheetDivisions.Where(d => d.Type == BusinessItemOutlineContainerTypeEnum.Questionnaire);
                    if (divisions != null)
                    {
                        foreach (BusinessItemOutlineContainer container in divisions)
                        {
                            DataSheetTotalValues totalValue = new DataSheetTotalValues();
                            totalValue.LotCode = lot.Identifier;
                            container.TotalValues.Add(totalValue);
                        }
                    }
                }

                
            }
           
        }

        /// <summary>
        /// Does anything only when the incoming questionnaire holds at least one Pricelist
        /// question. In that case every existing price list question outline in the target
        /// container is unlinked from the sibling chain and removed; a null question list returns
        /// at once.
        /// </summary>
        private void RemoveExistingPriceLists(BusinessItemOutlineContainer procedureContainerToFill, DataSheetQuestionnaireToIntegrate questionnaireToAdd)
        {
            bool containsPriceListQuestion = false;
            if(questionnaireToAdd.Questions == null)
            {
                return;
            }
            foreach (DataSheetQuestionToIntegrate question in questionnaireToAdd.Questions)
            {
                BusinessItemPimTypeEnum? questionType = question.QuestionType;
                if(questionType.HasValue == true && questionType.Value == BusinessItemPimTypeEnum.Pricelist)
                {
                    containsPriceListQuestion = true;
                    break;
                }
            }

            if(containsPriceListQuestion)
            {
                // This allows that we have more than one price list on questionnaire but for now it is not going to happen.
                //Also it allows the unicity of order (can be important if we want to send one or more questionnaire in XML)
                EntityList<BusinessItemOutline> priceListQuestions = new EntityList<BusinessItemOutline>();

                // Each price list outline is bypassed in the doubly linked chain by pointing its
                // previous outline forward to its sibling and the sibling back to the previous
                // one. Example: A, P, B becomes A, B. The outlines are only collected here because
                // the collection cannot be modified while it is being enumerated.
                foreach (BusinessItemOutline outline in procedureContainerToFill.Outlines)
                {
                    if (outline.Type == OutlineTypeEnum.Question && outline.Question.QuestionType == BusinessItemPimTypeEnum.Pricelist)
                    {
                        priceListQuestions.Add(outline);
                        BusinessItemOutline previousOutline = procedureContainerToFill.Outlines.FirstOrDefault(obj => obj.Identifier == outline.PreviousLine);
                        BusinessItemOutline siblingOutline = procedureContainerToFill.Outlines.FirstOrDefault(obj => obj.Identifier == outline.SiblingLine);

                        //update the linked list changing actual previous line to previous of question to delete
                        if (previousOutline != null)
                        {
                            previousOutline.SiblingLine = siblingOutline != null ? siblingOutline.Identifier : null;
                        }
                        if(siblingOutline != null)
                        {
                            siblingOutline.PreviousLine = previousOutline != null ? previousOutline.Identifier : null;
                        }
                    }
                }
                // The removed outline keeps its own PreviousLine and SiblingLine, so they can
                // still move the container's first and last pointers. Example: if P was first with
                // sibling B, FirstChildLine becomes B.
                foreach (BusinessItemOutline priceListQuestion in priceListQuestions)
                {
                    if(procedureContainerToFill.FirstChildLine == priceListQuestion.Identifier)
                    {
                        // in case the price list question is the first question, it is required to change it since we are going to update it
                        procedureContainerToFill.FirstChildLine = priceListQuestion.SiblingLine;
                    }
                    if (procedureContainerToFill.LastChildLine == priceListQuestion.Identifier)
                    {
                        // in case the price list question is the last question, it is required to change it since we are going to update it
                        procedureContainerToFill.LastChildLine = priceListQuestion.PreviousLine;
                    }

                    procedureContainerToFill.Outlines.Remove(priceListQuestion);
                }
            }
        }

        /// <summary>
        /// The question content doubles as the evidence description, and a missing mandatory flag
        /// defaults to false.
        /// </summary>
        private void AddQuestionnaireAttchmentQuestion(BusinessItemOutlineContainer containerToAdd, DataSheetQuestionToIntegrate questionToAdd, ProcedureRequest req)
        {
            SingleAttachmentQuestion attQuestion = new SingleAttachmentQuestion();
            attQuestion.Content = questionToAdd.QuestionContent;
            attQuestion.EvidenceDescription = questionToAdd.QuestionContent;
            attQuestion.IsMandatory = questionToAdd.IsMandatoryQuestion.GetValueOrDefault(false);

            AddQuestionToOutline(attQuestion, containerToAdd, questionToAdd, req);
        }

        /// <summary>
        /// Number questions built here are always marked as not coming from an e-auction; missing
        /// mandatory and evidence flags default to false.
        /// </summary>
        private void AddQuestionnaireNumberQuestion(BusinessItemOutlineContainer containerToAdd, DataSheetQuestionToIntegrate questionToAdd, ProcedureRequest req)
        {
            SingleNumberQuestion numQuestion = new SingleNumberQuestion();
            numQuestion.Content = questionToAdd.QuestionContent;
            numQuestion.IsMandatory = questionToAdd.IsMandatoryQuestion.GetValueOrDefault(false);
            numQuestion.RequiresEvidence = questionToAdd.RequiresEvidence.GetValueOrDefault(false);
            numQuestion.IsFromEAuction = false;

            AddQuestionToOutline(numQuestion, containerToAdd, questionToAdd, req);
        }

        private void AddQuestionnaireOpenQuestion(BusinessItemOutlineContainer containerToAdd, DataSheetQuestionToIntegrate questionToAdd, ProcedureRequest req)
        {
            SingleOpenQuestion openQuestion = new SingleOpenQuestion();
            openQuestion.Content = questionToAdd.QuestionContent;
            openQuestion.IsMandatory = questionToAdd.IsMandatoryQuestion.GetValueOrDefault(false);
            openQuestion.RequiresEvidence = questionToAdd.RequiresEvidence.GetValueOrDefault(false);
            // SingleLineAnswer is read with Value, so the input must supply it; a null throws
            // InvalidOperationException before the question is added. AnswerMaxLength is copied
            // unchanged, nulls included.
            openQuestion.SingleLineAnswer = questionToAdd.SingleLineAnswer.Value;
            openQuestion.AnswerMaxLength = questionToAdd.AnswerMaxLength;

            AddQuestionToOutline(openQuestion, containerToAdd, questionToAdd, req);
        }


        #endregion
    }
}
