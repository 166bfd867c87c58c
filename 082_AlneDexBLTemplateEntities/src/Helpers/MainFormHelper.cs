/*
 * Builds and maintains the main-form questionnaire of a data sheet from a procedure-profile
 * metamodel. The metamodel is a tree of sections and questions. The AddMainForm overloads walk
 * that tree and create one outline per item through data-sheet "add below" business transactions.
 * Each new outline's identifier becomes the anchor for the next sibling, and a section's
 * identifier becomes the parent of its children. Items flagged DistinctByLot are repeated once per
 * lot, and items flagged AddOnlyIfNoLots exist only while the request has no lots. The lot
 * add/remove methods later re-read the metamodel through the OriginConfiguration stored on the
 * container and find existing outlines by their MainFormCode, so both values must be written at
 * creation time. The reply and reply-analysis methods only change the visibility and editability
 * of outlines that already exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// Stateless helper; every method works on the container, the metamodel and the business
    /// transaction passed in, and persists changes either through data-sheet transactions or by
    /// persisting entities directly.
    /// </summary>
    public static class MainFormHelper
    {
        #region MAINFORM (previous location)
        #region RFX REQUEST
        /// <summary>
        /// Entry point for a procedure request. The sheet id and identifier come from request.Data,
        /// and the request Id is passed as the sheet owner id for every outline created underneath.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void AddMainForm(ProcedureProfileInstance ppi, ProcedureRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {

            // Only a DivisionMainForm gets an origin configuration. The catalog name, version and
            // profile document name stored here are exactly what GetMainFormMetamodel uses later
            // to locate this metamodel again when lots change or replies are prepared.
            if (divisionMetamodel is DivisionMainForm)
            {
                division.OriginConfiguration = new ContainerConfiguration();
                division.OriginConfiguration.CatalogName = ppi.CatalogName;
                division.OriginConfiguration.CatalogVersion = ppi.CatalogVersion;
                division.OriginConfiguration.OriginProfileDocUniqueName = request.ProfileDocUniqueName;
            }

            // Walks the whole division content from the top: no parent reference, no current lot.
            // Lot-specific items are expanded inside AddDivisionContent using request.Lots.
            AddDivisionContent(request, division, divisionMetamodel, null, divisionMetamodel.Content, null, currentContext, dataSheetType, dataSheetDocumentType, request.Id);

            if (divisionMetamodel is DivisionMainForm)
            {
                DivisionMainForm mainFormMetamodel = (DivisionMainForm)divisionMetamodel;
                // Visibility and editability are applied to the container only after its content
                // is created, and only when the main form defines OnRequest rules; otherwise the
                // container keeps its existing values.
                if (mainFormMetamodel.Rules != null && mainFormMetamodel.Rules.OnRequest != null)
                {
                    division.IsVisible = mainFormMetamodel.Rules.OnRequest.Visible;
                    division.IsEditable = mainFormMetamodel.Rules.OnRequest.Editable;
                }
            }
        }

        /// <summary>
        /// Same flow as the procedure-request overload. The sheet id and identifier used by the
        /// nested calls come from request.NegotiationData instead of request.Data.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void AddMainForm(ProcedureProfileInstance ppi, AlneDex.Entities.Marketplace.Tendering.NegotiationRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {

            if (divisionMetamodel is DivisionMainForm)
            {
                // Stores where this main form came from, so GetMainFormMetamodel can resolve the
                // negotiation document by OriginProfileDocUniqueName later.
                division.OriginConfiguration = new ContainerConfiguration();
                division.OriginConfiguration.CatalogName = ppi.CatalogName;
                division.OriginConfiguration.CatalogVersion = ppi.CatalogVersion;
                division.OriginConfiguration.OriginProfileDocUniqueName = request.ProfileDocUniqueName;
            }

            // The request Id is the sheet owner id for all outlines created for this negotiation
            // request.
            AddDivisionContent(request, division, divisionMetamodel, null, divisionMetamodel.Content, null, currentContext, dataSheetType, dataSheetDocumentType, request.Id);

            if (divisionMetamodel is DivisionMainForm)
            {
                DivisionMainForm mainFormMetamodel = (DivisionMainForm)divisionMetamodel;
                if (mainFormMetamodel.Rules != null && mainFormMetamodel.Rules.OnRequest != null)
                {
                    division.IsVisible = mainFormMetamodel.Rules.OnRequest.Visible;
                    division.IsEditable = mainFormMetamodel.Rules.OnRequest.Editable;
                }
            }
        }

        /// <summary>
        /// Adds one level of metamodel items under parentReference and recurses into sections
        /// through AddDivisionSection. currLot is null at the top level and set when descending
        /// into a lot-specific section. Items are added in list order, and each call returns the
        /// identifier that the next sibling is inserted below.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static void AddDivisionContent(ProcedureRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, List<QuestionnaireItem> contentItems, Lot currLot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // A null or empty content list adds nothing, and the caller keeps its own previous
            // reference.
            if (contentItems != null && contentItems.Count > 0)
            {
                // Null for the first item of this level; after that it always holds the identifier
                // of the last outline created at this level, so siblings keep the metamodel order.
                String previousReference = null;

                foreach (QuestionnaireItem questItem in contentItems)
                {
                    // Shared items outside any lot context are added exactly once with no lot
                    // code.
                    if (!questItem.DistinctByLot && currLot == null)
                    {
                        // An AddOnlyIfNoLots item is skipped when the request already has at least
                        // one lot; all other shared items are always added.
                        if (!questItem.AddOnlyIfNoLots || (questItem.AddOnlyIfNoLots && (request.Lots == null || request.Lots.Count == 0)))
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                // A section returns its own identifier rather than its last
                                // child's, so the next sibling is placed after the whole section.
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                // The question is stored on the sheet identified by request.Data.
                                previousReference = AddDivisionQuestion(request.Data.Id, request.Data.UniqueIdentifier, division, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                        }
                    }
                    else if (questItem.DistinctByLot && currLot != null)
                    {
                        // Inside a lot-specific section, only lot-specific children are added,
                        // tagged with the same lot. A shared item reached here matches none of the
                        // three branches and is skipped.
                        if (questItem is QuestionnaireSection)
                        {
                            previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                        else if (questItem is QuestionnaireQuestion)
                        {
                            previousReference = AddDivisionQuestion(request.Data.Id, request.Data.UniqueIdentifier, division, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                    }
                    else if (currLot == null && request.Lots != null && request.Lots.Count > 0)
                    {
                        // A lot-specific item at the top level is repeated once per request lot in
                        // lot order. For example, with lots L1 and L2 a section S produces S(L1)
                        // then S(L2), and previousReference ends at S(L2). With no lots, a
                        // lot-specific top-level item is not added at all.
                        foreach (Lot lot in request.Lots)
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                previousReference = AddDivisionQuestion(request.Data.Id, request.Data.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Negotiation twin of the procedure-request walk. The branch rules are the same; only the
        /// sheet id and identifier come from request.NegotiationData.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static void AddDivisionContent(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, List<QuestionnaireItem> contentItems, Lot currLot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                String previousReference = null;

                foreach (QuestionnaireItem questItem in contentItems)
                {
                    if (!questItem.DistinctByLot && currLot == null)
                    {
                        // With request.Lots null or empty, AddOnlyIfNoLots items are kept; with
                        // any lot they are dropped at this level.
                        if (!questItem.AddOnlyIfNoLots || (questItem.AddOnlyIfNoLots && (request.Lots == null || request.Lots.Count == 0)))
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                // Shared questions outside lots pass a null lot, so their labels
                                // and default answers are resolved without a lot number.
                                previousReference = AddDivisionQuestion(request.NegotiationData.Id, request.NegotiationData.UniqueIdentifier, division, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                        }
                    }
                    else if (questItem.DistinctByLot && currLot != null)
                    {
                        if (questItem is QuestionnaireSection)
                        {
                            previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                        else if (questItem is QuestionnaireQuestion)
                        {
                            previousReference = AddDivisionQuestion(request.NegotiationData.Id, request.NegotiationData.UniqueIdentifier, division, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                    }
                    else if (currLot == null && request.Lots != null && request.Lots.Count > 0)
                    {
                        // One copy per negotiation lot, chained one below another through
                        // previousReference.
                        foreach (Lot lot in request.Lots)
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                previousReference = AddDivisionQuestion(request.NegotiationData.Id, request.NegotiationData.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates one question outline from a metamodel question, optionally for a lot, saves it,
        /// and returns the new outline identifier. For price-list questions it then copies the
        /// template lines into the saved business item. Precondition: questItem is a
        /// QuestionnaireQuestion whose Type name is also a BusinessItemPimTypeEnum member, and
        /// whose Details type matches the question class created for that Type.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static string AddDivisionQuestion(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, string parentReference, string previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            QuestionnaireQuestion question = (QuestionnaireQuestion)questItem;

            // The metamodel type is mapped by name. Enum.Parse throws when the name has no member
            // in BusinessItemPimTypeEnum.
            IQuestion _question = PimHelper.CreateQuestionInstance((BusinessItemPimTypeEnum)Enum.Parse(typeof(BusinessItemPimTypeEnum), question.Type.ToString()));
            // lot?.LotNumber yields null outside lots, so lot-dependent label text is resolved
            // with a null lot number for shared questions.
            _question.Content = questItem.Label.GetValueToString(lot?.LotNumber);
            _question.IsMandatory = question.Required;
            // MainFormCode ties the created outline back to this metamodel item; the lot and reply
            // methods find outlines only through this code.
            _question.MainFormCode = questItem.InternalUniqueCode;
            _question.RequiresEvidence = question.RequiresEvidence;

            // Left null when the question has no OnRequest rules, so SaveQuestion passes "not
            // specified" instead of false.
            bool? questionIsVisible = null;
            bool? questionIsEditable = null;

            if (question.Rules != null && question.Rules.OnRequest != null)
            {
                questionIsVisible = question.Rules.OnRequest.Visible;
                questionIsEditable = question.Rules.OnRequest.Editable;
            }

            // Type-specific settings are copied only when the question has details. The direct
            // casts below throw if the created question class does not match the details type.
            if (question.Details != null && question.Details.Item != null)
            {
                if (question.Details.Item is BidValueQuestionDetails)
                {
                    BidValueQuestionDetails details = (BidValueQuestionDetails)question.Details.Item;
                    BidValueQuestion iQuestion = (BidValueQuestion)_question;
                    iQuestion.NumberOfDecimalPlaces = details.NumberOfDecimalPlaces;
                }
                else if (question.Details.Item is BidTermQuestionDetails)
                {
                    BidTermQuestionDetails details = (BidTermQuestionDetails)question.Details.Item;
                    BidTermQuestion iQuestion = (BidTermQuestion)_question;
                    // A null or empty MandatoryTimeUnit leaves the question's unit untouched; a
                    // non-empty value must name a TimeUnitLovEnum member or Enum.Parse throws.
                    if (!String.IsNullOrEmpty(details.MandatoryTimeUnit))
                    {
                        iQuestion.MandatoryTimeUnit = (TimeUnitLovEnum)Enum.Parse(typeof(TimeUnitLovEnum), details.MandatoryTimeUnit);
                    }
                    iQuestion.AllowSupplierEdit = details.AllowSupplierEdit;
                }
                else if (question.Details.Item is BidderIdentificationQuestionDetails)
                {
                    BidderIdentificationQuestionDetails details = (BidderIdentificationQuestionDetails)question.Details.Item;
                    BidderIdentificationQuestion iQuestion = (BidderIdentificationQuestion)_question;
                }
                else if (question.Details.Item is SingleOpenQuestionDetails)
                {
                    SingleOpenQuestionDetails details = (SingleOpenQuestionDetails)question.Details.Item;
                    SingleOpenQuestion iQuestion = (SingleOpenQuestion)_question;
                    // The length limit is converted with an explicit int cast before being stored
                    // on the question.
                    iQuestion.AnswerMaxLength = (int)details.AnswerMaxLength;
                    iQuestion.SingleLineAnswer = details.SingleLineAnswer;
                }
                else if (question.Details.Item is ReplyNotesQuestionDetails)
                {
                    ReplyNotesQuestionDetails details = (ReplyNotesQuestionDetails)question.Details.Item;
                    ReplyNotesQuestion iQuestion = (ReplyNotesQuestion)_question;
                    iQuestion.AnswerMaxLength = (int)details.AnswerMaxLength;
                }
                else if (question.Details.Item is MultipleChoiceQuestionDetails)
                {
                    MultipleChoiceQuestionDetails details = (MultipleChoiceQuestionDetails)question.Details.Item;
                    MultipleChoiceQuestion iQuestion = (MultipleChoiceQuestion)_question;
                    iQuestion.AssignNumericValuesToChoices = details.AssignNumericValueToChoices;
                    iQuestion.AcceptMultipleAnswers = details.AcceptMultipleAnswers;
                    // The choices list is always replaced by a fresh list, so a multiple-choice
                    // question without configured choices ends up with an empty list rather than
                    // null.
                    iQuestion.Choices = new EntityList<MultipleChoiceQuestionChoice>();
                    if (details.Choices != null && details.Choices.Items != null && details.Choices.Items.Count > 0)
                    {
                        // i numbers the choices from zero in metamodel order. For three labels the
                        // loop produces OPTION_0, OPTION_1 and OPTION_2 with order numbers 0, 1
                        // and 2; the name is built before the post-increment, so name and order
                        // number always match.
                        int i = 0;
                        foreach (MultipleChoiceQuestionItemDetails choice in details.Choices.Items)
                        {
                            MultipleChoiceQuestionChoice iChoice = new MultipleChoiceQuestionChoice();
                            iChoice.Description = choice.Label;
                            iChoice.Name = "OPTION_" + i;
                            iChoice.OrderNumber = i++;
                            iChoice.NumericValue = choice.AssignedValue;
                            iQuestion.Choices.Add(iChoice);
                        }
                    }
                }
                else if (question.Details.Item is PriceListQuestionDetails)
                {
                    PriceListQuestionDetails details = (PriceListQuestionDetails)question.Details.Item;
                    PriceListQuestion iQuestion = (PriceListQuestion)_question;
                    iQuestion.UnitsOfMeasurementListCode = SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(currentContext, CommonSettings.PortalCode); //The List is allways the same, so can´t dependem on the user buyer portal. 
                    iQuestion.CountToTotal = details.CountsToTotal;
                    // This configuration name is what the cache lookup after saving uses to find
                    // the line property types of the price list.
                    iQuestion.ConfigurationName = "GeneralPriceListItemProperties";
                    iQuestion.ScreenConfigurationName = details.ScreenConfiguration;
                    // Only the line count is set here; the cell values are written after the
                    // question has been saved and has an Id.
                    iQuestion.NumberOfLines = details.Lines != null && details.Lines.Items != null && details.Lines.Items.Count > 0 ? details.Lines.Items.Count : 0;
                    iQuestion.IsCategoryInherited = true;
                }
                else if (question.Details.Item is DeliveryConditionsQuestionDetails)
                {
                    DeliveryConditionsQuestionDetails details = (DeliveryConditionsQuestionDetails)question.Details.Item;
                    DeliveryConditionsQuestion iQuestion = (DeliveryConditionsQuestion)_question;
                    // The default is resolved only when DefineDefaultValue is true, and is looked
                    // up inside the support-data list chosen on the line above; otherwise
                    // DefaultValue is null.
                    iQuestion.SupportDataUniqueIdentifier = SupportDataService.GetBestMatchDeliveryConditionsUniqueIdentifier(currentContext, CommonSettings.PortalCode); //the list is allways the same, so can´t dependem on the user buyer portal. 
                    iQuestion.DefineDefaultValue = details.DefineDefaultValue;
                    iQuestion.DefaultValue = details.DefineDefaultValue == true ? SupportDataService.GetDefaultBestMatchDeliveryConditionsUniqueIdentifier(currentContext, iQuestion.SupportDataUniqueIdentifier, CommonSettings.PortalCode, details.DefaultValue) : null;
                    iQuestion.SelectAnyOtherThanDefault = details.SelectAnyOtherThanDefault;
                    iQuestion.CanAddNotesWhenReplying = details.CanAddNotesWhenReplying;
                }
                else if (question.Details.Item is PaymentModeQuestionDetails)
                {
                    PaymentModeQuestionDetails details = (PaymentModeQuestionDetails)question.Details.Item;
                    PaymentModeQuestion iQuestion = (PaymentModeQuestion)_question;
                    iQuestion.SupportDataUniqueIdentifier = SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(currentContext, CommonSettings.PortalCode); //The List is allways the same, so can´t dependem on the user buyer portal. 
                    iQuestion.DefineDefaultValue = details.DefineDefaultValue;
                    // Same pattern as delivery conditions: the configured default key is matched
                    // within the payment-modes list for the portal, or set to null when no default
                    // is defined.
                    iQuestion.DefaultValue = details.DefineDefaultValue == true ? SupportDataService.GetDefaultBestMatchPaymentModesUniqueIdentifier(currentContext, iQuestion.SupportDataUniqueIdentifier, CommonSettings.PortalCode, details.DefaultValue) : null;
                    iQuestion.SelectAnyOtherThanDefault = details.SelectAnyOtherThanDefault;
                    iQuestion.CanAddNotesWhenReplying = details.CanAddNotesWhenReplying;
                }
                else if (question.Details.Item is PaymentTermQuestionDetails)
                {
                    PaymentTermQuestionDetails details = (PaymentTermQuestionDetails)question.Details.Item;
                    PaymentTermQuestion iQuestion = (PaymentTermQuestion)_question;
                    iQuestion.SupportDataUniqueIdentifier = SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(currentContext, CommonSettings.PortalCode); //The List is allways the same, so can´t dependem on the user buyer portal. 
                    iQuestion.DefineDefaultValue = details.DefineDefaultValue;
                    // The default payment term is looked up in the payment-terms list picked
                    // above, so both lookups must use the same portal code.
                    iQuestion.DefaultValue = details.DefineDefaultValue == true ? SupportDataService.GetDefaultBestMatchPaymentTermsUniqueIdentifier(currentContext, iQuestion.SupportDataUniqueIdentifier, CommonSettings.PortalCode, details.DefaultValue) : null;
                    iQuestion.SelectAnyOtherThanDefault = details.SelectAnyOtherThanDefault;
                    iQuestion.CanAddNotesWhenReplying = details.CanAddNotesWhenReplying;
                }
                else if (question.Details.Item is DeliveryExecutionQuestionDetails)
                {
                    // Unlike the branches above, these two use safe casts; a type mismatch leaves
                    // the question without these settings instead of throwing.
                    var details = question.Details.Item as DeliveryExecutionQuestionDetails;
                    var iQuestion = _question as DeliveryExecutionQuestion;

                    if (details != null && iQuestion != null)
                    {
                        iQuestion.AllowSupplierEdit = details.AllowSupplierEdit;
                        iQuestion.DefineDefaultValue = details.DefineDefaultValue;
                        iQuestion.CanAddNotesWhenReplying = details.CanAddNotesWhenReplying;
                    }
                }
                else if (question.Details.Item is AcknowledgeQuestionDetails)
                {
                    var details = question.Details.Item as AcknowledgeQuestionDetails;
                    var iQuestion = _question as AcknowledgeQuestion;

                    if (details != null && iQuestion != null)
                    {
                        iQuestion.AnswerMustBeTrue = details.AnswerMustBePositive;
                    }
                }
            }

            // A default answer is applied as text through SetAnswerFromString after lot-dependent
            // parts are resolved with the lot number.
            if (question.DefaultAnswer != null && question.DefaultAnswer.Item != null)
            {
                QuestionDefaultAnswer _defAnswer = question.DefaultAnswer;
                string defAnswerStr = _defAnswer.GetValueToString(lot?.LotNumber);
                _question.SetAnswerFromString(defAnswerStr);
            }

            // The evidence description is resolved per lot in the same way as the label and the
            // default answer.
            if (question.EvidenceDescription != null && question.EvidenceDescription.Item != null)
            {
                EvidenceDescription _evidDesc = question.EvidenceDescription;
                string evidDescStr = _evidDesc.GetValueToString(lot?.LotNumber);
                _question.EvidenceDescription = evidDescStr;
            }


            // Validation always runs against the RFX document type, whatever dataSheetDocumentType
            // the caller passes.
            var instance = _question as IDataSheetValidatableItem;

            instance.Validate(DataSheetDocumentTypeEnum.RFX);

            // Saving must come before the price-list step below, because SaveQuestion assigns the
            // persisted business item Id to price-list questions and that Id is used to reload the
            // item.
            previousReference = SaveQuestion(currentContext, DataSheetId, DataSheetIdentifier, division, parentReference, previousReference, lot, _question, questionIsVisible, questionIsEditable, dataSheetType, dataSheetDocumentType, sheetOwnerId);


            if (question.Details != null && question.Details.Item != null && question.Details.Item is PriceListQuestionDetails)
            {
                PriceListQuestionDetails priceListQuestion = (PriceListQuestionDetails)question.Details.Item;

                // Reloads the saved business item without its lines, so the lines can be loaded,
                // filled and saved separately.
                PriceListQuestion pimQ = PriceListQuestion.BuyerRepository.ConvertFromBusinessItemWithoutLines(BusinessItem.Repository.GetById((long)_question.Id));
                if (priceListQuestion.Lines != null && priceListQuestion.Lines.Items != null && priceListQuestion.Lines.Items.Count > 0)
                {
                    // Template line i is written into persisted line i. This relies on the stored
                    // lines having the same order and at least as many entries as the template
                    // lines.
                    EntityList<BusinessItemLine> lines = BusinessItemLine.Repository.ByBusinessItemLines(_question.Id);
                    BusinessItemConfiguration businessItemConfiguration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get(pimQ.ConfigurationName);
                    // Template lines without cells are left unchanged and are not validated
                    // individually.
                    for (int i = 0; i < priceListQuestion.Lines.Items.Count; i++)
                    {
                        if (priceListQuestion.Lines.Items[i].Items != null && priceListQuestion.Lines.Items[i].Items.Count > 0)
                        {
                            foreach (PriceListQuestionDetailsLineCell val in priceListQuestion.Lines.Items[i].Items)
                            {
                                // A template cell whose property key has no value on the persisted
                                // line is ignored.
                                BusinessItemLineValue val2 = lines[i].Values.Find(o => o.Key == val.Property);
                                if (val2 != null)
                                {
                                    // The property type decides how the value is stored: a
                                    // unit-of-measurement cell holds a unit key and is replaced by
                                    // the result of GetUnitOfMeasureSymbol, and any other cell is
                                    // copied as is.
                                    List<PropertyTypeBase> configurationOrItemPropertyTypes = businessItemConfiguration.Properties.LineProperties.Items;
                                    PropertyTypeBase propertyType = configurationOrItemPropertyTypes.Find(o => o.Name == val.Property);
                                    if (propertyType.PropertyType == PropertyTypeEnum.UnitOfMeasurement)
                                        val2.Value = GetUnitOfMeasureSymbol(val.Value);
                                    else
                                        val2.Value = val.Value;
                                }
                            }
                            // Each line that received values is validated against the reloaded
                            // question before all lines are saved together.
                            lines[i].Validate(pimQ, DataSheetDocumentTypeEnum.RFX);
                        }
                    }
                    BusinessItemLine.Repository.Save(lines);
                    pimQ.Validate(DataSheetDocumentTypeEnum.RFX);
                    // The question is validated and persisted again after its lines, so its stored
                    // state reflects the filled lines.
                    PriceListQuestion.BuyerRepository.ConvertToBusinessItem(pimQ).Persist();
                }
            }
            // The returned identifier is the question outline's, so the caller inserts the next
            // sibling below it.
            return previousReference;
        }

        /// <summary>
        /// Runs the add-below data-sheet transaction for one question and returns the identifier of
        /// the new outline. The two branches send the same input except for removability and the Id
        /// write-back.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        private static string SaveQuestion(BusinessTransaction currentContext, long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, string parentReference, string previousReference, Lot lot, IQuestion question, bool? questionIsVisible, bool? questionIsEditable, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // Price-list questions are handled separately because they need their business item Id
            // afterwards, for the line copy in AddDivisionQuestion.
            if (question is PriceListQuestion)
            {
                PriceListQuestion iquest = (PriceListQuestion)question;

                DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput bsInput = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput();

                bsInput.SheetId = DataSheetId;
                bsInput.SheetIdentifier = DataSheetIdentifier;
                bsInput.SheetType = dataSheetType;
                bsInput.SheetDocumentType = dataSheetDocumentType;
                bsInput.Question = question;
                bsInput.ReferenceIdentifier = previousReference;
                bsInput.ReferenceParentIdentifier = parentReference;
                bsInput.DataContainerId = division.Id;
                bsInput.QuestionIsEditable = questionIsEditable;
                bsInput.QuestionIsVisible = questionIsVisible;
                // A price-list question can be removed unless it sits in the Main container type;
                // every other question is created as not removable.
                bsInput.QuestionIsRemovable = division.Type != BusinessItemOutlineContainerTypeEnum.Main;
                bsInput.SheetOwnerId = sheetOwnerId;

                // The lot code is the lot's Identifier, not its LotNumber. Lot removal later
                // matches outlines by this value.
                if (lot != null)
                {
                    bsInput.LotCode = lot.Identifier;
                }

                DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput bsOutput = null;
                // The transaction is disposed as soon as its output has been read.
                using (DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction bsTransaction = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(currentContext))
                {
                    bsTransaction.Input = bsInput;
                    bsTransaction.Execute();
                    bsOutput = (DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput)bsTransaction.Output;
                }

                // Writes the persisted business item Id back into the in-memory question;
                // AddDivisionQuestion uses it right after this method returns.
                question.Id = bsOutput.NewOutline.BusinessItem.Id;
                previousReference = bsOutput.NewOutline.Identifier;
            }
            else
            {
                // Same transaction as the price-list branch, but the question Id is not written
                // back.
                DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput bsInput = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput();
                bsInput.SheetType = dataSheetType;
                bsInput.SheetDocumentType = dataSheetDocumentType;
                bsInput.Question = question;
                bsInput.ReferenceIdentifier = previousReference;
                bsInput.ReferenceParentIdentifier = parentReference;
                bsInput.SheetId = DataSheetId;
                bsInput.SheetIdentifier = DataSheetIdentifier;
                bsInput.DataContainerId = division.Id;
                bsInput.QuestionIsEditable = questionIsEditable;
                bsInput.QuestionIsVisible = questionIsVisible;
                bsInput.QuestionIsRemovable = false;
                bsInput.SheetOwnerId = sheetOwnerId;

                if (lot != null)
                {
                    bsInput.LotCode = lot.Identifier;
                }

                DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput bsOutput = null;
                using (DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction bsTransaction = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransaction(currentContext))
                {
                    bsTransaction.Input = bsInput;
                    bsTransaction.Execute();
                    bsOutput = (DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput)bsTransaction.Output;
                }

                // The new outline's identifier becomes the anchor for the next sibling.
                previousReference = bsOutput.NewOutline.Identifier;

            }
            return previousReference;
        }

        /// <summary>
        /// Creates the section outline on the sheet from request.Data, then adds the section's
        /// children beneath it with the same lot. A lot-specific section therefore carries its lot
        /// down to all of its children.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static string AddDivisionSection(ProcedureRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, String previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // The section is created first because its identifier is the parent reference its
            // children need.
            previousReference = AddDivisionSectionInternal(request.Data.Id, request.Data.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, sheetOwnerId);

            QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;

            // An empty section still gets its own outline; only the recursion is skipped.
            if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
            {
                AddDivisionContent(request, division, divisionMetamodel, previousReference, subSectionMetaModel.Content, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
            }

            // Returns the section's identifier, not the last child's, so the next sibling lands
            // after the section.
            return previousReference;
        }

        /// <summary>
        /// Negotiation twin of the section helper; the sheet id and identifier come from
        /// request.NegotiationData.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static string AddDivisionSection(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, String previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // The section outline is created on the negotiation data sheet before its children.
            previousReference = AddDivisionSectionInternal(request.NegotiationData.Id, request.NegotiationData.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, sheetOwnerId);

            QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;

            if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
            {
                // Children are added with the new section as their parent and the same lot
                // context.
                AddDivisionContent(request, division, divisionMetamodel, previousReference, subSectionMetaModel.Content, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
            }

            return previousReference;
        }

        /// <summary>
        /// Used while adding a lot to an existing sheet. It creates the section for that lot, then
        /// fills it through the lot-adding walk instead of the initial-build walk.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static String AddMainFormSectionWhenAddingLots(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, DivisionMainForm mainFormMetamodel, string parentReference, String previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            previousReference = AddDivisionSectionInternal(DataSheetId, DataSheetIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, sheetOwnerId);

            QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;

            if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
            {
                // Inside the new section, lot-specific children are added for the lot, and shared
                // children only move the insertion anchor.
                PerformForMainFormUpdatesWhenAddingLot(DataSheetId, DataSheetIdentifier, division, subSectionMetaModel.Content, mainFormMetamodel, previousReference, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
            }
            return previousReference;
        }

        /// <summary>
        /// Used when the last lot is removed. It recreates a no-lots section without a lot code and
        /// fills it through the remove-all-lots walk.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static String AddMainFormSectionWhenRemovingAllLots(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, DivisionMainForm mainFormMetamodel, string parentReference, String previousReference, QuestionnaireItem questItem, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // A null lot leaves the section's LotCode unset and its label resolved without a lot
            // number.
            previousReference = AddDivisionSectionInternal(DataSheetId, DataSheetIdentifier, division, parentReference, previousReference, questItem, null, currentContext, sheetOwnerId);

            QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;

            if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
            {
                PerformForMainFormUpdatesWhenRemovingAllLots(DataSheetId, DataSheetIdentifier, division, subSectionMetaModel.Content, mainFormMetamodel, previousReference, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
            }
            return previousReference;
        }

        /// <summary>
        /// Runs the add-below section transaction shared by every section creator and returns the
        /// new section identifier. Sheet type and document type are always RFX here, whatever the
        /// caller passes elsewhere.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static string AddDivisionSectionInternal(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, string parentReference, String previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, long sheetOwnerId)
        {
            DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput bsInput = new DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionInput();
            bsInput.SheetType = DataSheetTypeEnum.RFX;
            bsInput.SheetDocumentType = DataSheetDocumentTypeEnum.RFX;
            bsInput.ReferenceIdentifier = previousReference;
            bsInput.ReferenceParentIdentifier = parentReference;
            bsInput.SheetId = DataSheetId;
            bsInput.SheetIdentifier = DataSheetIdentifier;
            bsInput.DataContainerId = division.Id;
            bsInput.SheetOwnerId = sheetOwnerId;

            BusinessItemOutline outline = new BusinessItemOutline();
            // The title is resolved with the lot number, so each lot copy of a section can carry
            // its own title text.
            outline.Title = questItem.Label.GetValueToString(lot?.LotNumber);
            outline.Type = OutlineTypeEnum.Regular;
            // The metamodel code is stored on sections too, so sections can be found again by code
            // like questions.
            outline.MainFormCode = questItem.InternalUniqueCode;

            // Only lot copies get a lot code; shared and no-lots sections keep it empty, which is
            // what the lot-adding cleanup searches for.
            if (lot != null)
            {
                outline.LotCode = lot.Identifier;
            }

            bsInput.SectionOutline = outline;

            DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput bsOutput = null;
            using (DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction bsTransaction = new DataSheetOutlineSectionAddAtBellowOperationBusinessTransaction(currentContext))
            {
                bsTransaction.Input = bsInput;
                bsTransaction.Execute();
                bsOutput = (DataSheetOutlineSectionAddAtBellowOperationBusinessTransactionOuput)bsTransaction.Output;
            }

            // Callers use this identifier both as the parent for the section's children and as the
            // anchor for the section's next sibling.
            previousReference = bsOutput.NewOutline.Identifier;
            return previousReference;
        }
        #endregion

        #region OTHER METHODS
        /// <summary>
        /// Convenience overload for containers whose OriginConfiguration was already set, normally
        /// by AddMainForm.
        /// </summary>
        public static DivisionMainForm GetMainFormMetamodel(BusinessItemOutlineContainer division, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {
            return GetMainFormMetamodel(division, dataSheetDocumentType, null, null, null);
        }

        /// <summary>
        /// Resolves the main-form metamodel that a container was built from. It reads the catalog
        /// named in the container's OriginConfiguration and picks the questionnaire region of the
        /// document with the stored unique name.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        public static DivisionMainForm GetMainFormMetamodel(BusinessItemOutlineContainer division, DataSheetDocumentTypeEnum dataSheetDocumentType, string catalogName, int? catalogVersion, string requestProfileDocUniqueName)
        {
            // Mutates the container: a missing origin configuration is filled from the arguments,
            // with -1 when no catalog version is given. An existing configuration is never
            // overwritten by the arguments.
            if (division.OriginConfiguration == null)
            {
                division.OriginConfiguration = new ContainerConfiguration()
                {
                    CatalogName = catalogName,
                    CatalogVersion = catalogVersion.HasValue ? catalogVersion.Value : -1,
                    OriginProfileDocUniqueName = requestProfileDocUniqueName
                };
            }

            // The catalog is resolved by the stored name and version.
            ProcedureProfileCatalog catalog = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetCatalog(division.OriginConfiguration.CatalogName, division.OriginConfiguration.CatalogVersion);
            DivisionMainForm mainFormMetamodel = null;

            // A negotiation sheet reads the NegotiationRequest document; every other document type
            // reads a Request document. The document found by unique name must be of that kind and
            // must contain the matching questionnaire region, because the casts and calls below
            // assume both.
            if (dataSheetDocumentType == DataSheetDocumentTypeEnum.Negotiation)
            {
                AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest negotiationDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)catalog.MetaModel.Documents.Find(o => o.UniqueName == division.OriginConfiguration.OriginProfileDocUniqueName);
                NegotiationRequestQuestionnaireRegion proposalQuestRegion = (NegotiationRequestQuestionnaireRegion)negotiationDocument.Regions.Find(o => o is NegotiationRequestQuestionnaireRegion);
                mainFormMetamodel = proposalQuestRegion.GetMainFormMetaModel();
            }
            else
            {
                // For non-negotiation sheets the main form comes from the request questionnaire
                // region.
                AlneDex.ProcurementProcedureProfile.MetaModel.Request requestDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)catalog.MetaModel.Documents.Find(o => o.UniqueName == division.OriginConfiguration.OriginProfileDocUniqueName);
                RequestQuestionnaireRegion requestQuestRegion = (RequestQuestionnaireRegion)requestDocument.Regions.Find(o => o is RequestQuestionnaireRegion);
                mainFormMetamodel = requestQuestRegion.GetMainFormMetaModel();
            }
            return mainFormMetamodel;
        }

        /// <summary>
        /// Adds the main-form items that belong to one newly added lot, then removes the top-level
        /// outlines that only exist while a sheet has no lots.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void PerformMainFormUpdatesWhenAddingLot(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, Lot newLot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            DivisionMainForm mainFormMetamodel = GetMainFormMetamodel(division, dataSheetDocumentType);
            // A metamodel with no items skips both the addition and the cleanup.
            List<QuestionnaireItem> requestItems = mainFormMetamodel.GetAllItems();

            if (requestItems.Count > 0)
            {
                // The walk starts at the top of the main form with no parent reference.
                PerformForMainFormUpdatesWhenAddingLot(DataSheetId, DataSheetIdentifier, division, mainFormMetamodel.Content, mainFormMetamodel, null, newLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);

                // Cleanup runs only after the lot items were added. At most one outline is removed
                // per item: the first data line with the item's code and an empty lot code.
                List<QuestionnaireItem> itemsToRemove = mainFormMetamodel.GetParentItemsExclusiveForNoLots();
                if (itemsToRemove.Count > 0)
                {
                    CustomList<String> outlinesToRemove = new CustomList<string>();
                    foreach (QuestionnaireItem questItem in itemsToRemove)
                    {
                        BusinessItemOutline outline = division.DataLines.Find(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode) && String.IsNullOrEmpty(o.LotCode));
                        if (outline != null)
                        {
                            outlinesToRemove.Add(outline.Identifier);
                        }
                    }

                    // All collected outlines go into one remove transaction; when none match, no
                    // transaction runs.
                    if (outlinesToRemove.Count > 0)
                    {
                        DataSheetOutlineRemoveBaseOperationBusinessTransactionInput bsInput = new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput();
                        bsInput.SheetType = DataSheetTypeEnum.RFX;
                        // The document type comes from the caller here, while the sheet type is
                        // fixed to RFX.
                        bsInput.SheetDocumentType = dataSheetDocumentType;
                        bsInput.LinesToRemove = outlinesToRemove;
                        bsInput.SheetId = DataSheetId;
                        bsInput.SheetIdentifier = DataSheetIdentifier;
                        bsInput.DataContainerId = division.Id;
                        // Removed outlines are not kept in a recycle bin.
                        bsInput.CreateRecicleBinItem = false;
                        bsInput.SheetOwnerId = sheetOwnerId;

                        using (DataSheetOutlineRemoveBaseOperationBusinessTransaction bsTransaction = new DataSheetOutlineRemoveBaseOperationBusinessTransaction(currentContext))
                        {
                            bsTransaction.Input = bsInput;
                            bsTransaction.Execute();
                            var bsOutput = (DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput)bsTransaction.Output;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Multi-lot version of PerformMainFormUpdatesWhenAddingLot. It adds each lot's items in
        /// turn, then runs the no-lots cleanup once.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void PerformMainFormUpdatesWhenAddingLots(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, IEnumerable<Lot> newLots, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            DivisionMainForm mainFormMetamodel = GetMainFormMetamodel(division, dataSheetDocumentType);
            List<QuestionnaireItem> requestItems = mainFormMetamodel.GetAllItems();
            if (requestItems.Count > 0)
            {
                // Each lot's pass starts again at the top of the main form with a null anchor and
                // is placed by the anchors found in that pass.
                foreach (Lot newLot in newLots)
                {
                    PerformForMainFormUpdatesWhenAddingLot(DataSheetId, DataSheetIdentifier, division, mainFormMetamodel.Content, mainFormMetamodel, null, newLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                }
                // Cleanup runs once after all lots, with the same first-match-per-item rule as the
                // single-lot version.
                List<QuestionnaireItem> itemsToRemove = mainFormMetamodel.GetParentItemsExclusiveForNoLots();
                if (itemsToRemove.Count > 0)
                {
                    CustomList<String> outlinesToRemove = new CustomList<string>();
                    foreach (QuestionnaireItem questItem in itemsToRemove)
                    {
                        BusinessItemOutline outline = division.DataLines.Find(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode) && String.IsNullOrEmpty(o.LotCode));
                        if (outline != null)
                        {
                            outlinesToRemove.Add(outline.Identifier);
                        }
                    }

                    if (outlinesToRemove.Count > 0)
                    {
                        DataSheetOutlineRemoveBaseOperationBusinessTransactionInput bsInput = new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput();
                        bsInput.SheetType = DataSheetTypeEnum.RFX;
                        // Unlike the single-lot version, the document type sent to the remove
                        // transaction is fixed to RFX.
                        bsInput.SheetDocumentType = DataSheetDocumentTypeEnum.RFX;
                        bsInput.LinesToRemove = outlinesToRemove;
                        bsInput.SheetId = DataSheetId;
                        bsInput.SheetIdentifier = DataSheetIdentifier;
                        bsInput.DataContainerId = division.Id;
                        bsInput.SheetOwnerId = sheetOwnerId;
                        bsInput.CreateRecicleBinItem = false;

                        using (DataSheetOutlineRemoveBaseOperationBusinessTransaction bsTransaction = new DataSheetOutlineRemoveBaseOperationBusinessTransaction(currentContext))
                        {
                            bsTransaction.Input = bsInput;
                            bsTransaction.Execute();
                            var bsOutput = (DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput)bsTransaction.Output;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lot-adding walk over one metamodel level. Lot-specific items are created for newLot. For
        /// shared items nothing is created; the insertion anchor just moves to that item's existing
        /// outline, so later lot items land after it in metamodel order.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static void PerformForMainFormUpdatesWhenAddingLot(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, List<QuestionnaireItem> contentItems, DivisionMainForm mainFormMetaModel, string parentReference, Lot newLot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                String previousReference = null;
                foreach (QuestionnaireItem questItem in contentItems)
                {
                    // Only lot-specific items are created. A lot-specific section is created with
                    // all of its children through AddMainFormSectionWhenAddingLots.
                    if (questItem.DistinctByLot)
                    {
                        if (questItem is QuestionnaireSection)
                        {
                            previousReference = AddMainFormSectionWhenAddingLots(DataSheetId, DataSheetIdentifier, division, mainFormMetaModel, parentReference, previousReference, questItem, newLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                        else if (questItem is QuestionnaireQuestion)
                        {
                            previousReference = AddDivisionQuestion(DataSheetId, DataSheetIdentifier, division, parentReference, previousReference, questItem, newLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                    }
                    else
                    {
                        // For a shared item the walk does not descend into its children; it only
                        // updates previousReference. When DataLines is null, the anchor stays as
                        // it was.
                        if (division.DataLines != null)
                        {
                            // Starts from the last outline with this item's code. The loop below
                            // expects such an outline to exist.
                            BusinessItemOutline outline = division.DataLines.LastOrDefault(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode));
                            do
                            {
                                previousReference = outline.Identifier;

                                // Follows the SiblingLine chain across Regular outlines and stops
                                // at a line with no sibling, a line that is its own sibling, or a
                                // non-Regular line. Example: X(sibling S2) then S2(sibling S2)
                                // stops at S2, so the anchor becomes S2.
                                if (outline.Type == OutlineTypeEnum.Regular
                                    && !String.IsNullOrWhiteSpace(outline.SiblingLine)
                                    && outline.Identifier != outline.SiblingLine)
                                {
                                    // If the sibling identifier matches no Regular line, outline
                                    // becomes null and the loop ends; the anchor keeps the last
                                    // identifier found.
                                    outline = division.DataLines.FirstOrDefault(dataLine => (dataLine.Identifier == outline.SiblingLine) && dataLine.Type == OutlineTypeEnum.Regular);
                                    continue;
                                }

                                break;
                            }
                            while (outline != null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the lot-specific outlines for the given lot codes in one transaction. When every
        /// lot is being removed, it also recreates the items that exist only for sheets without
        /// lots.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void PerformMainFormUpdatesWhenRemovingLot(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, CustomList<string> lotsToRemmove, BusinessTransaction currentContext, int lotsCount, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            DivisionMainForm mainFormMetamodel = GetMainFormMetamodel(division, dataSheetDocumentType);
            List<QuestionnaireItem> requestItems = mainFormMetamodel.GetAllItems();
            if (requestItems.Count > 0)
            {
                // Only top-level lot-specific items are searched. Their children are not collected
                // here.
                List<QuestionnaireItem> itemsToRemove = mainFormMetamodel.GetParentItemsDistinctByLots();
                if (itemsToRemove.Count > 0)
                {
                    CustomList<String> outlinesToRemove = new CustomList<string>();
                    foreach (QuestionnaireItem questItem in itemsToRemove)
                    {
                        // Takes the first outline per (item, lot code) pair. For example, two
                        // items and lots L1 and L2 collect at most four identifiers.
                        foreach (string lot in lotsToRemmove)
                        {
                            // The lot strings must equal the LotCode values stored on outlines,
                            // which are lot Identifiers.
                            BusinessItemOutline outline = division.DataLines.Find(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode) && string.Equals(o.LotCode, lot));
                            if (outline != null)
                            {
                                outlinesToRemove.Add(outline.Identifier);
                            }
                        }
                    }

                    if (outlinesToRemove.Count > 0)
                    {
                        DataSheetOutlineRemoveBaseOperationBusinessTransactionInput bsInput = new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput();
                        bsInput.SheetType = DataSheetTypeEnum.RFX;
                        bsInput.SheetDocumentType = DataSheetDocumentTypeEnum.RFX;
                        bsInput.LinesToRemove = outlinesToRemove;
                        bsInput.SheetId = DataSheetId;
                        bsInput.SheetIdentifier = DataSheetIdentifier;
                        bsInput.DataContainerId = division.Id;
                        bsInput.CreateRecicleBinItem = false;
                        bsInput.SheetOwnerId = sheetOwnerId;

                        using (DataSheetOutlineRemoveBaseOperationBusinessTransaction bsTransaction = new DataSheetOutlineRemoveBaseOperationBusinessTransaction(currentContext))
                        {
                            bsTransaction.Input = bsInput;
                            bsTransaction.Execute();
                            var bsOutput = (DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput)bsTransaction.Output;
                        }
                    }
                }
            }

            // Runs even when the metamodel has no items. For example, with lotsCount 2, removing
            // L1 and L2 gives 2 == 2 and triggers the restore, while removing only L1 gives 1 != 2
            // and does not.
            if (lotsCount == lotsToRemmove.Count)
            {
                List<QuestionnaireItem> itemsToRemove = mainFormMetamodel.GetParentItemsExclusiveForNoLots();
                if (itemsToRemove.Count > 0)
                {
                    // The walk covers all parent items, not just the no-lots ones, so shared
                    // outlines can serve as anchors for the recreated items.
                    PerformForMainFormUpdatesWhenRemovingAllLots(DataSheetId, DataSheetIdentifier, division, mainFormMetamodel.GetParentItems(), mainFormMetamodel, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                }
            }
        }

        /// <summary>
        /// Remove-all-lots walk over one metamodel level. It creates AddOnlyIfNoLots items without
        /// a lot. For other items it moves the anchor to their last existing outline and descends
        /// into matching sections, so nested no-lots items are placed inside the right parent.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static void PerformForMainFormUpdatesWhenRemovingAllLots(long DataSheetId, string DataSheetIdentifier, BusinessItemOutlineContainer division, List<QuestionnaireItem> contentItems, DivisionMainForm mainFormMetaModel, string parentReference, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                String previousReference = null;
                foreach (QuestionnaireItem questItem in contentItems)
                {
                    // No-lots items are created with a null lot, so their labels and lot codes
                    // carry no lot data.
                    if (questItem.AddOnlyIfNoLots)
                    {
                        if (questItem is QuestionnaireSection)
                        {
                            previousReference = AddMainFormSectionWhenRemovingAllLots(DataSheetId, DataSheetIdentifier, division, mainFormMetaModel, parentReference, previousReference, questItem, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                        else if (questItem is QuestionnaireQuestion)
                        {
                            previousReference = AddDivisionQuestion(DataSheetId, DataSheetIdentifier, division, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                    }
                    else
                    {
                        // A non-no-lots item with no outline in the container is skipped entirely:
                        // the anchor stays unchanged and its children are not visited.
                        if (division.DataLines.Count(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode)) > 0)
                        {
                            // The last outline with this code is the anchor, so a recreated
                            // sibling lands after the latest existing copy.
                            previousReference = division.DataLines.Last(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode)).Identifier;
                            // Only sections are descended into, with the existing section outline
                            // as the parent reference of the nested walk.
                            if (questItem is QuestionnaireSection)
                            {
                                QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;
                                if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
                                {
                                    PerformForMainFormUpdatesWhenRemovingAllLots(DataSheetId, DataSheetIdentifier, division, subSectionMetaModel.Content, mainFormMetaModel, previousReference, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Convenience overload for containers whose OriginConfiguration is already set.
        /// </summary>
        public static void UpdateMainFormWhenReplying(BusinessItemOutlineContainer mainForm, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {
            UpdateMainFormWhenReplying(mainForm, dataSheetDocumentType, null, null, null);
        }

        /// <summary>
        /// Prepares a main-form container for the reply stage. The main form's OnReply rules set
        /// the container's own flags, then question-level OnReply rules are applied to the matching
        /// outlines.
        /// </summary>
        public static void UpdateMainFormWhenReplying(BusinessItemOutlineContainer mainForm, DataSheetDocumentTypeEnum dataSheetDocumentType, string catalogName, int? catalogVersion, string requestProfileDocUniqueName)
        {
            DivisionMainForm mainFormMetamodel = GetMainFormMetamodel(mainForm, dataSheetDocumentType, catalogName, catalogVersion, requestProfileDocUniqueName);

            // Without OnReply rules at main-form level, the container's visibility and editability
            // are left as they are.
            if (mainFormMetamodel.Rules != null && mainFormMetamodel.Rules.OnReply != null)
            {
                mainForm.IsVisible = mainFormMetamodel.Rules.OnReply.Visible;
                mainForm.IsEditable = mainFormMetamodel.Rules.OnReply.Editable;
            }

            // Question flags are applied even when the main form itself has no reply rules.
            UpdateMainFormContentWhenReplying(mainForm, mainFormMetamodel, mainFormMetamodel.Content);
        }

        /// <summary>
        /// Recursive reply pass. Sections are only descended into and their own outlines are not
        /// changed; a question's rules apply to every outline carrying its MainFormCode, one per
        /// lot plus any shared copy.
        /// </summary>
        static void UpdateMainFormContentWhenReplying(BusinessItemOutlineContainer mainForm, DivisionMainForm mainFormMetaModel, List<QuestionnaireItem> contentItems)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                foreach (QuestionnaireItem questItem in contentItems)
                {
                    if (questItem is QuestionnaireSection)
                    {
                        QuestionnaireSection questSection = (QuestionnaireSection)questItem;
                        UpdateMainFormContentWhenReplying(mainForm, mainFormMetaModel, questSection.Content);
                    }
                    else if (questItem is QuestionnaireQuestion)
                    {
                        QuestionnaireQuestion question = (QuestionnaireQuestion)questItem;
                        if (question.Rules != null && question.Rules.OnReply != null)
                        {
                            // All copies of the question are updated together; when none exist in
                            // this container, nothing changes.
                            CustomList<BusinessItemOutline> outlines = mainForm.DataLines.FindAll(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode));
                            if (outlines.Count > 0)
                            {
                                bool isVisible = question.Rules.OnReply.Visible;
                                bool isEditable = question.Rules.OnReply.Editable;
                                foreach (BusinessItemOutline outline in outlines)
                                {
                                    outline.IsVisible = isVisible;
                                    outline.IsEditable = isEditable;
                                    // Every outline a reply rule touches becomes non-removable,
                                    // whatever its earlier setting.
                                    outline.IsRemovable = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as the reply update but for reply analysis, using the OnReplyAnalysis rules. It
        /// relies on the container's existing OriginConfiguration, because no catalog arguments can
        /// be passed.
        /// </summary>
        public static void UpdateMainFormWhenCreatingReplyAnalysis(BusinessItemOutlineContainer mainForm, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {
            DivisionMainForm mainFormMetamodel = GetMainFormMetamodel(mainForm, dataSheetDocumentType);
            if (mainFormMetamodel.Rules != null && mainFormMetamodel.Rules.OnReplyAnalysis != null)
            {
                mainForm.IsVisible = mainFormMetamodel.Rules.OnReplyAnalysis.Visible;
                mainForm.IsEditable = mainFormMetamodel.Rules.OnReplyAnalysis.Editable;
            }

            UpdateMainFormWhenCreatingReplyAnalysis(mainForm, mainFormMetamodel, mainFormMetamodel.Content);
        }

        /// <summary>
        /// Recursive reply-analysis pass. Questions without OnReplyAnalysis rules keep their
        /// current flags, and sections are traversed but not changed.
        /// </summary>
        static void UpdateMainFormWhenCreatingReplyAnalysis(BusinessItemOutlineContainer mainForm, DivisionMainForm mainFormMetaModel, List<QuestionnaireItem> contentItems)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                foreach (QuestionnaireItem questItem in contentItems)
                {
                    if (questItem is QuestionnaireSection)
                    {
                        QuestionnaireSection questSection = (QuestionnaireSection)questItem;
                        UpdateMainFormWhenCreatingReplyAnalysis(mainForm, mainFormMetaModel, questSection.Content);
                    }
                    else if (questItem is QuestionnaireQuestion)
                    {
                        QuestionnaireQuestion question = (QuestionnaireQuestion)questItem;
                        if (question.Rules != null && question.Rules.OnReplyAnalysis != null)
                        {
                            // Updates each outline with this question's code, including every lot
                            // copy.
                            CustomList<BusinessItemOutline> outlines = mainForm.DataLines.FindAll(o => string.Equals(o.MainFormCode, questItem.InternalUniqueCode));
                            if (outlines.Count > 0)
                            {
                                bool isVisible = question.Rules.OnReplyAnalysis.Visible;
                                bool isEditable = question.Rules.OnReplyAnalysis.Editable;
                                foreach (BusinessItemOutline outline in outlines)
                                {
                                    outline.IsVisible = isVisible;
                                    outline.IsEditable = isEditable;
                                    outline.IsRemovable = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one hidden reply-notes question to each division whose metamodel asks for reply
        /// notes and that appears in the publish data. Nothing is added when the data is null or
        /// empty, or when the questionnaire content is not a divisions collection.
        /// </summary>
        internal static void AddReplyNotesQuestion(BusinessTransaction currentContext, PagedList<GetRequestDataForPublishQueryResultSet> data, RequestQuestionnaireRegion questMetaModel)
        {
            if (data != null && data.Count > 0)
            {
                // Only a DivisionsCollection content is handled; other content shapes add no reply
                // notes.
                Object _content = questMetaModel.QuestionaireConfigurarions.QuestionnaireContent.Item;
                if (_content is DivisionsCollection)
                {
                    DivisionsCollection divs = (DivisionsCollection)_content;
                    foreach (Division divisionMetaModel in divs.Items)
                    {
                        if (divisionMetaModel.AddReplyNotes)
                        {
                            // Divisions are matched by unique name, and the first matching row
                            // supplies the container id.
                            GetRequestDataForPublishQueryResultSet obj = data.Find(o => o.DivisionName == divisionMetaModel.UniqueName);
                            if (obj != null)
                            {
                                ReplyNotesQuestion question = new ReplyNotesQuestion();
                                question.QuestionType = BusinessItemPimTypeEnum.ReplyNotesQuestion;
                                // The label comes from the translator. A null or empty translation
                                // falls back to the fixed English text on the next line.
                                question.Content = TranslatorManager.GetSentenceValue("Global.Actions.ReplyNotes", SentenceTypeDataContract.AllValuesWithoutRepetition);
                                if (String.IsNullOrEmpty(question.Content))
                                    question.Content = "Reply Notes";
                                // Fixed limits for reply notes, independent of any metamodel
                                // detail.
                                question.AnswerMaxLength = 3000;
                                question.IsMandatory = false;
                                question.RequiresEvidence = false;

                                BusinessItemOutline outline = new BusinessItemOutline();
                                outline.Question = question;
                                outline.IsVisible = false; // appear only when the user answer other questions when publishing
                                outline.BusinessItem = PimHelper.ConvertFromQuestionBuyerSide(question);
                                outline.Type = OutlineTypeEnum.Question;
                                // The outline is attached directly to the division container by id
                                // and persisted on its own, without an add-below transaction, so
                                // no reference or parent identifier positions it.
                                outline.BusinessItemOutlineContainerOutlinesId = obj.DivisionId;
                                BusinessItemOutline obBi = outline;
                                // Persisting the outline with its converted business item stores
                                // the new question.
                                obBi.Persist();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts a unit key from a price-list template cell into the stored value. It uses the
        /// ambient BusinessTransaction.CurrentContext and its language code, not the transaction
        /// passed to the other methods, and searches the unit-of-measurement pack chosen for the
        /// portal.
        /// </summary>
        private static string GetUnitOfMeasureSymbol(string unitKey)
        {
            return SupportDataService.GetUnitOfMeasurementItemBySymbol(BusinessTransaction.CurrentContext, unitKey, BusinessTransaction.CurrentContext.GetLanguageCode(), SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(BusinessTransaction.CurrentContext, CommonSettings.PortalCode));
        }

        #endregion

        #region EAUCTION REQUEST
        #region METHODS Obsolete
        /// <summary>
        /// E-auction entry point, identical in flow to the request overloads. The sheet id and
        /// identifier come from request.EAuctionData, and the request Id is the sheet owner id.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        internal static void AddMainForm(ProcedureProfileInstance ppi, EAuctionRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType)
        {

            if (divisionMetamodel is DivisionMainForm)
            {
                // Records the catalog and profile document so the lot and reply methods can find
                // this main form again.
                division.OriginConfiguration = new ContainerConfiguration();
                division.OriginConfiguration.CatalogName = ppi.CatalogName;
                division.OriginConfiguration.CatalogVersion = ppi.CatalogVersion;
                division.OriginConfiguration.OriginProfileDocUniqueName = request.ProfileDocUniqueName;
            }

            // Builds the full content tree from the top, expanding lot-specific items over
            // request.Lots.
            AddDivisionContent(request, division, divisionMetamodel, null, divisionMetamodel.Content, null, currentContext, dataSheetType, dataSheetDocumentType, request.Id);

            if (divisionMetamodel is DivisionMainForm)
            {
                DivisionMainForm mainFormMetamodel = (DivisionMainForm)divisionMetamodel;
                if (mainFormMetamodel.Rules != null && mainFormMetamodel.Rules.OnRequest != null)
                {
                    division.IsVisible = mainFormMetamodel.Rules.OnRequest.Visible;
                    division.IsEditable = mainFormMetamodel.Rules.OnRequest.Editable;
                }
            }
        }

        /// <summary>
        /// E-auction twin of the content walk: shared items once, lot items per lot, no-lots items
        /// only while the request has no lots.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static void AddDivisionContent(EAuctionRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, List<QuestionnaireItem> contentItems, Lot currLot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            if (contentItems != null && contentItems.Count > 0)
            {
                String previousReference = null;

                foreach (QuestionnaireItem questItem in contentItems)
                {
                    if (!questItem.DistinctByLot && currLot == null)
                    {
                        if (!questItem.AddOnlyIfNoLots || (questItem.AddOnlyIfNoLots && (request.Lots == null || request.Lots.Count == 0)))
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                // E-auction questions are stored on the sheet identified by
                                // request.EAuctionData.
                                previousReference = AddDivisionQuestion(request.EAuctionData.Id, request.EAuctionData.UniqueIdentifier, division, parentReference, previousReference, questItem, null, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                        }
                    }
                    else if (questItem.DistinctByLot && currLot != null)
                    {
                        if (questItem is QuestionnaireSection)
                        {
                            previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                        else if (questItem is QuestionnaireQuestion)
                        {
                            previousReference = AddDivisionQuestion(request.EAuctionData.Id, request.EAuctionData.UniqueIdentifier, division, parentReference, previousReference, questItem, currLot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                        }
                    }
                    else if (currLot == null && request.Lots != null && request.Lots.Count > 0)
                    {
                        // A top-level lot-specific item is repeated for each e-auction lot, each
                        // copy inserted below the previous one.
                        foreach (Lot lot in request.Lots)
                        {
                            if (questItem is QuestionnaireSection)
                            {
                                previousReference = AddDivisionSection(request, division, divisionMetamodel, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }
                            else if (questItem is QuestionnaireQuestion)
                            {
                                previousReference = AddDivisionQuestion(request.EAuctionData.Id, request.EAuctionData.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// E-auction twin of the section helper: it creates the section, then its children under it
        /// with the same lot.
        /// </summary>
        [Obsolete("Method to be refactored/removed.")]
        static string AddDivisionSection(EAuctionRequest request, BusinessItemOutlineContainer division, AlneDex.ProcurementProcedureProfile.MetaModel.Division divisionMetamodel, string parentReference, String previousReference, QuestionnaireItem questItem, Lot lot, BusinessTransaction currentContext, DataSheetTypeEnum dataSheetType, DataSheetDocumentTypeEnum dataSheetDocumentType, long sheetOwnerId)
        {
            // The e-auction data supplies the sheet the section outline is added to.
            previousReference = AddDivisionSectionInternal(request.EAuctionData.Id, request.EAuctionData.UniqueIdentifier, division, parentReference, previousReference, questItem, lot, currentContext, sheetOwnerId);

            QuestionnaireSection subSectionMetaModel = (QuestionnaireSection)questItem;

            if (subSectionMetaModel.Content != null && subSectionMetaModel.Content.Count > 0)
            {
                AddDivisionContent(request, division, divisionMetamodel, previousReference, subSectionMetaModel.Content, lot, currentContext, dataSheetType, dataSheetDocumentType, sheetOwnerId);
            }

            // Returns the section identifier so the next sibling follows the whole section.
            return previousReference;
        }
        #endregion
        #endregion
        #endregion
    }
}
