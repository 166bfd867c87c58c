/*
 * Checks whether the questionnaire selected for an eauction request can be used, and reports five
 * flags plus a list of failing questions. ExecuteInternal loads the request's data sheet and runs
 * helpers in a fixed order: QuestionnaireIsSelected, then ValidateQuestionnaireCombination, which
 * fills the shared includedQuestionTypes set that later steps read. After that come the
 * request-type check, ValidateSingleNumberQuestion and, when lots apply, CheckIfHasLots and
 * ValidateLots. Every helper decides whether a simple-question outline counts by calling
 * IsOutlineIncluded, which follows explicit selection items and otherwise parent outlines.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Community;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public partial class EauctionQuestionnaireCombinationBusinessTransaction : EauctionQuestionnaireCombinationBusinessTransactionGenerated
    {
        /// <summary>
        /// Distinct type names (each BusinessItem.SimpleValue) of the included simple questions.
        /// ValidateQuestionnaireCombination rebuilds it, and it holds at most two entries because
        /// that loop stops at the second type.
        /// </summary>
        HashSet<string> includedQuestionTypes;
        /// <summary>
        /// Content values of included Text questions that are not in the Valid state. Each
        /// ValidateSingleNumberQuestion call replaces it, and it is copied to Output only when
        /// non-empty.
        /// </summary>
        StringListDataRecord singleNumberWithError;

        public EauctionQuestionnaireCombinationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public EauctionQuestionnaireCombinationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public EauctionQuestionnaireCombinationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new EauctionQuestionnaireCombinationBusinessTransactionOuput();
            // Defaults used when the data sheet or its selection is missing or empty: no selection
            // is reported and every validity flag is true.
            bool hasAnyQuestionSelected = false;
            bool isValidQuestionnaireCombination = true;
            bool isValidType = true;
            bool isValidSingleNumberQuestion = true;
            bool isValidLots = true;

            EAuctionRequestData data =
                    EAuctionRequestData.Repository.ByEAuctionRequestEAuctionData(Input.EAuctionRequestId);

            // All of these must be present, with at least one selection item, before any check
            // runs; only the first data sheet division is examined.
            if (data != null && data.DataSheetDivisions != null
                && data.DataSheetSelection != null && data.DataSheetSelection.Items != null
                && data.DataSheetSelection.Items.Count > 0)
            {
                BusinessItemOutlineContainer container = data.DataSheetDivisions.FirstOrDefault();
                EntityList<DataSheetSelectionItem> selectionOutlines = data.DataSheetSelection.Items;

                hasAnyQuestionSelected = QuestionnaireIsSelected(container, selectionOutlines);
                // Must run before the includedQuestionTypes reads below, because that set is
                // assigned only here.
                isValidQuestionnaireCombination = ValidateQuestionnaireCombination(container, selectionOutlines);
                bool isValid = false;
                // True when Text is among the included types. Since a valid combination holds at
                // most one type, this means every included question is Text.
                if (includedQuestionTypes.Where(type => type == BusinessItemPimTypeEnum.Text.ToString()).Count() > 0)
                {
                    isValid = true;
                }
                if (isValidQuestionnaireCombination)
                {
                    if (isValid)
                    {
                        if (Input.EAuctionRequestType != null)
                        {
                            // A Text-only questionnaire is rejected for an Open request, and a
                            // null request type skips this check. Example: all included questions
                            // are Text and the type is Open, so ValidType becomes false and the
                            // single-number check below is skipped as well.
                            if (Input.EAuctionRequestType.Equals(EAuctionRequestTypeDataContract.Open))
                            {
                                isValidType = false;
                            }
                        }
                    }
                }
                if (isValidQuestionnaireCombination)
                {
                    if (isValidType)
                    {
                        if (includedQuestionTypes.Where(type => type == BusinessItemPimTypeEnum.Text.ToString()).Count() > 0)
                        {
                            isValidSingleNumberQuestion = ValidateSingleNumberQuestion(container, selectionOutlines);
                            if (singleNumberWithError != null && singleNumberWithError.Count > 0)
                            {
                                Output.SingleNumberWithError = singleNumberWithError;
                            }
                        }
                    }
                }
                // Lot checks run only for a valid combination and only when the caller sets
                // HasLots. If the procedure does not define lots, ValidLots becomes false.
                if (isValidQuestionnaireCombination && Input.HasLots)
                {
                    if (CheckIfHasLots(Input.EAuctionRequestId))
                    {
                        isValidLots = ValidateLots(Input.EAuctionRequestUniqueId, container, selectionOutlines);
                    }
                    else
                    {
                        isValidLots = false;
                    }
                }
            }
            
            // Written on every path, including when the data checks above were skipped.
            Output.HaveSelection = hasAnyQuestionSelected;
            Output.ValidType = isValidType;
            Output.ValidSelection = isValidQuestionnaireCombination;
            Output.ValidSingleNumberQuestion = isValidSingleNumberQuestion;
            Output.ValidLots = isValidLots;
        }

        /// <summary>
        /// Loads the eauction request by id, then its procedure request by the stored unique
        /// identifier, and returns DefineLots. A missing procedure request or a null DefineLots
        /// counts as false.
        /// </summary>
        private bool CheckIfHasLots(long eAuctionRequestId)
        {
            EAuctionRequest auctionRequest = EAuctionRequest.Repository.GetById(eAuctionRequestId);
            ProcedureRequest request =
                ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(auctionRequest.ProcedureRequestUniqueIdentifier);
            if (request != null)
            {
                if (!request.DefineLots.HasValue)
                {
                    return false;
                }
                else
                {
                    return request.DefineLots.Value;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Valid only while no included question's lot already has replies. Example: lot codes
        /// "L1", "L1" and "" give the set {"L1"}; if the replies query returns any row, the result
        /// is false.
        /// </summary>
        private bool ValidateLots(string eAuctionRequestUniqueId, BusinessItemOutlineContainer container, EntityList<DataSheetSelectionItem> selectionOutlines)
        {
            IEnumerable<BusinessItemOutline> outlines = container.Outlines.Where(otln => otln.Type.Value == OutlineTypeEnum.SimpleQuestion);
            HashSet<string> lotCodes = new HashSet<string>();
            foreach (BusinessItemOutline otl in outlines)
            {
                if (IsOutlineIncluded(container, selectionOutlines, otl) && !lotCodes.Contains(otl.LotCode))
                {
                    lotCodes.Add(otl.LotCode);
                }
            }
            // Null and empty lot codes are dropped. If no codes are left, the repository is not
            // queried and the result is true.
            lotCodes.RemoveWhere(lc => string.IsNullOrEmpty(lc));
            PagedList<GetEAuctionLotsWithRepliesQueryResultSet> lotsWithReplies = null;
            if (lotCodes.Count > 0)
            {
                lotsWithReplies = EAuctionRequest.Repository.GetEAuctionLotsWithReplies(eAuctionRequestUniqueId, new StringListDataRecord(lotCodes));
            }
            if (lotsWithReplies != null && lotsWithReplies.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false when any included Text question is not Valid. It does not stop at the
        /// first failure, so every failing Content is collected.
        /// </summary>
        private bool ValidateSingleNumberQuestion(BusinessItemOutlineContainer container, EntityList<DataSheetSelectionItem> selectionOutlines)
        {
            bool result = true;
            singleNumberWithError = new StringListDataRecord();

            IEnumerable<BusinessItemOutline> outlines = container.Outlines.Where(otln => otln.Type.Value == OutlineTypeEnum.SimpleQuestion);
            foreach (BusinessItemOutline otl in outlines)
            {
                // The item's own SimpleValue holds the question type, while "ValidationState" and
                // "Content" are read from its child items.
                if (IsOutlineIncluded(container, selectionOutlines, otl) && otl.BusinessItem.SimpleValue.Equals(BusinessItemPimTypeEnum.Text.ToString()) &&
                    !otl.BusinessItem["ValidationState"].SimpleValue.Equals(QuestionStateEnum.Valid.ToString()))
                {
                    result = false;
                    singleNumberWithError.Add(otl.BusinessItem["Content"].SimpleValue);
                }
            }
            return result;
        }

        /// <summary>
        /// True as soon as one simple question is included. False when none are, including when
        /// there are no simple questions at all.
        /// </summary>
        private bool QuestionnaireIsSelected(BusinessItemOutlineContainer container, EntityList<DataSheetSelectionItem> selectionOutlines)
        {
            IEnumerable<BusinessItemOutline> outlines = container.Outlines.Where(otln => otln.Type.Value == OutlineTypeEnum.SimpleQuestion);

            foreach (BusinessItemOutline otl in outlines)
            {
                if (IsOutlineIncluded(container, selectionOutlines, otl))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Valid when all included simple questions share one type: two Text questions pass, while
        /// a Text question plus one of another type fails.
        /// </summary>
        private bool ValidateQuestionnaireCombination(BusinessItemOutlineContainer container, EntityList<DataSheetSelectionItem> selectionOutlines)
        {
            var outlines = container.Outlines.Where(otln => otln.Type.Value == OutlineTypeEnum.SimpleQuestion);

            includedQuestionTypes = new HashSet<string>();

            bool result = true;
            foreach (BusinessItemOutline otl in outlines)
            {
                if (IsOutlineIncluded(container, selectionOutlines, otl))
                {
                    if (!includedQuestionTypes.Contains(otl.BusinessItem.SimpleValue))
                    {
                        includedQuestionTypes.Add(otl.BusinessItem.SimpleValue);
                    }
                    // Stops at the second distinct type, so the questions after it are not
                    // scanned.
                    if (includedQuestionTypes.Count > 1)
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// An outline's own selection item decides first: Exclude means not included, and any other
        /// type means included. Without one, the outline inherits the answer from the parent
        /// outline whose Identifier equals its ParentLine, checked recursively up the chain.
        /// </summary>
        private bool IsOutlineIncluded(BusinessItemOutlineContainer container, EntityList<DataSheetSelectionItem> selectionOutlines, BusinessItemOutline questionOutline)
        {
            DataSheetSelectionItem selectionOutline = selectionOutlines.FirstOrDefault(sel => sel.OutlineId == questionOutline.Id);
            if (selectionOutline != null)
            {
                if (selectionOutline.Type.Value == SelectionTypeEnum.Exclude)
                {
                    return false;
                }
                return true;
            }
            else
            {
                if (questionOutline.HasParent())
                {
                    var parent = container.Outlines.FirstOrDefault(otln => otln.Identifier == questionOutline.ParentLine);

                    // A ParentLine that matches no outline in the container means not included.
                    if (parent == null)
                    {
                        return false;
                    }
                    
                    return IsOutlineIncluded(container, selectionOutlines, parent);
                }
                
            }
            // Reached for an outline with neither a selection item nor a parent, which counts as
            // not included.
            return false;
        }
    }
}
