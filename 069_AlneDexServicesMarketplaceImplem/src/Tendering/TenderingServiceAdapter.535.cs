/*
 * Converts tendering enumerations between their service data-contract form and their entity form,
 * for single values, nullable values and paged lists. Each single-value overload tests the input
 * against each listed member by name and returns the member of the same name in the other enum, so
 * the mapping does not depend on the two enums sharing underlying numbers. Any value outside the
 * listed members raises NotSupportedException. The nullable overloads turn null into null, and the
 * list overloads loop over the elements, hand each one to the matching single-value overload and
 * copy the HasMoreEntities paging flag. Every member shown is a static overload of Transform, so
 * the compiler picks the direction and shape from the argument type.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Specification;
using AlneDex.Entities.Marketplace.Tendering.Proposal;
using AlneDex.Entities.Marketplace.Tendering.Document;
using AlneDex.Entities.Marketplace.Tendering.Evaluation;

using AlneDex.Entities.Marketplace;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region EnumeratorsDataContract

        #region FinancialDocumentStateEnum

        /// <summary>
        /// Builds an entity list from a data-contract list of financial document states. A null
        /// input or one whose Count is 0 returns null rather than an empty list, so callers must
        /// check the result for null before iterating.
        /// </summary>
        public static CustomList<FinancialDocumentStateEnum> Transform(CustomListDataContract<FinancialDocumentStateDataContract> enumDcListValue)
        {
            CustomList<FinancialDocumentStateEnum> enumList = null;
            // Count is read on the wrapper while the loop walks its Items. The null test comes
            // first so that Count is never read on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<FinancialDocumentStateEnum>();
                // Copies the paging flag so a caller can still tell that more entries exist beyond
                // this page. For example, a page of 50 states with HasMoreEntities true comes back
                // as 50 states with the flag still true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Overload resolution picks the single-value Transform whose parameter is
                    // FinancialDocumentStateDataContract, based on the item type. If any item
                    // throws, the exception propagates and no partial list is returned.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps one entity state to the contract member of the same name by testing each of the
        /// nine listed states in turn. The first match returns.
        /// </summary>
        public static FinancialDocumentStateDataContract Transform(FinancialDocumentStateEnum enumValue)
        {
                                                // Comparison is by member, not by underlying number,
                                                // so renumbering either enum does not shift the
                                                // mapping. A member added to the entity enum needs
                                                // its own branch here, or it falls through to the
                                                // throw.
                                                if (enumValue == FinancialDocumentStateEnum.Undefined)
                    return FinancialDocumentStateDataContract.Undefined;     
                                                else  if (enumValue == FinancialDocumentStateEnum.Draft)
                    return FinancialDocumentStateDataContract.Draft;     
                                                else  if (enumValue == FinancialDocumentStateEnum.WaitingApprove)
                    return FinancialDocumentStateDataContract.WaitingApprove;     
                                                else  if (enumValue == FinancialDocumentStateEnum.Rejected)
                    return FinancialDocumentStateDataContract.Rejected;     
                                                else  if (enumValue == FinancialDocumentStateEnum.Approved)
                    return FinancialDocumentStateDataContract.Approved;     
                                                else  if (enumValue == FinancialDocumentStateEnum.TTNotChecked)
                    return FinancialDocumentStateDataContract.TTNotChecked;     
                                                else  if (enumValue == FinancialDocumentStateEnum.TTError)
                    return FinancialDocumentStateDataContract.TTError;     
                                                else  if (enumValue == FinancialDocumentStateEnum.TTValid)
                    return FinancialDocumentStateDataContract.TTValid;     
                                                else  if (enumValue == FinancialDocumentStateEnum.TTWarning)
                    return FinancialDocumentStateDataContract.TTWarning;     
                        // Reached only by a value that matches none of the branches above, such as
                        // an integer cast to the enum type.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract state mapping. A present value goes through the
        /// same nine-branch chain, and a missing value becomes null rather than Undefined.
        /// </summary>
        public static FinancialDocumentStateDataContract? Transform(FinancialDocumentStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {

                                                if (enumValue.Value == FinancialDocumentStateEnum.Undefined)
                    return FinancialDocumentStateDataContract.Undefined; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.Draft)
                    return FinancialDocumentStateDataContract.Draft; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.WaitingApprove)
                    return FinancialDocumentStateDataContract.WaitingApprove; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.Rejected)
                    return FinancialDocumentStateDataContract.Rejected; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.Approved)
                    return FinancialDocumentStateDataContract.Approved; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.TTNotChecked)
                    return FinancialDocumentStateDataContract.TTNotChecked; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.TTError)
                    return FinancialDocumentStateDataContract.TTError; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.TTValid)
                    return FinancialDocumentStateDataContract.TTValid; 
                                                else  if (enumValue.Value == FinancialDocumentStateEnum.TTWarning)
                    return FinancialDocumentStateDataContract.TTWarning; 
                        
                // A non-null value that has no branch still throws. Only a null input avoids the
                // exception.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of financial document states. As in the
        /// reverse direction, a null or empty input returns null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentStateDataContract> Transform(CustomList<FinancialDocumentStateEnum> enumList)
        {
            CustomListDataContract<FinancialDocumentStateDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<FinancialDocumentStateDataContract>();
                // The contract wrapper keeps its elements in a separate Items list. That list must
                // be created before the loop adds to it, because the wrapper is built without one
                // here.
                dcList.Items = new CustomList<FinancialDocumentStateDataContract>();
                // The paging flag is set once on the wrapper, not per item, so it describes the
                // whole page.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Order is kept: the i-th entity state becomes the i-th contract item. For
                    // example, [Draft, Approved] becomes Items [Draft, Approved].
                    dcList.Items.Add(Transform(item));
                }
            }

            return dcList;
        }

        #endregion

        #region GetEvaluationSheetsByPPIOrderParamEnum

        /// <summary>
        /// Maps the contract ordering option for evaluation sheets to the entity enum. Only
        /// ByPEvaluationSheet and ByPProposal are recognized, and any other value throws.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamEnum Transform(GetEvaluationSheetsByPPIOrderParamDataContract enumDcValue)
        {
                                                if (enumDcValue == GetEvaluationSheetsByPPIOrderParamDataContract.ByPEvaluationSheet)
                    return GetEvaluationSheetsByPPIOrderParamEnum.ByPEvaluationSheet;     
                                                else  if (enumDcValue == GetEvaluationSheetsByPPIOrderParamDataContract.ByPProposal)
                    return GetEvaluationSheetsByPPIOrderParamEnum.ByPProposal;     
                        // Any value other than the two listed members ends here, including
                        // integers cast to the contract enum.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity form of the evaluation-sheet ordering mapping. A missing
        /// ordering stays null and is not replaced by either member, so the caller decides what an
        /// absent ordering means.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamEnum? Transform(GetEvaluationSheetsByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {

                                                if (enumDcValue.Value == GetEvaluationSheetsByPPIOrderParamDataContract.ByPEvaluationSheet)
                    return GetEvaluationSheetsByPPIOrderParamEnum.ByPEvaluationSheet; 
                                                else  if (enumDcValue.Value == GetEvaluationSheetsByPPIOrderParamDataContract.ByPProposal)
                    return GetEvaluationSheetsByPPIOrderParamEnum.ByPProposal; 
                        
                // Thrown only when a value is present but is neither of the two members.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of evaluation-sheet orderings into an entity list, keeping
        /// element order and the HasMoreEntities flag. A null or empty input returns null.
        /// </summary>
        public static CustomList<GetEvaluationSheetsByPPIOrderParamEnum> Transform(CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetEvaluationSheetsByPPIOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetEvaluationSheetsByPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element goes through the non-nullable contract-to-entity overload
                    // above, so one unmapped element aborts the whole conversion with
                    // NotSupportedException.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse of the evaluation-sheet ordering mapping, from entity to contract. The same two
        /// members are matched by name.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamDataContract Transform(GetEvaluationSheetsByPPIOrderParamEnum enumValue)
        {
                                                if (enumValue == GetEvaluationSheetsByPPIOrderParamEnum.ByPEvaluationSheet)
                    return GetEvaluationSheetsByPPIOrderParamDataContract.ByPEvaluationSheet;     
                                                else  if (enumValue == GetEvaluationSheetsByPPIOrderParamEnum.ByPProposal)
                    return GetEvaluationSheetsByPPIOrderParamDataContract.ByPProposal;     
                        // Reached only by an entity value that is neither ByPEvaluationSheet nor
                        // ByPProposal.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract ordering conversion. Null in gives null out, and a present
        /// value takes the same two-branch path as the non-nullable overload.
        /// </summary>
        public static GetEvaluationSheetsByPPIOrderParamDataContract? Transform(GetEvaluationSheetsByPPIOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {

                                                if (enumValue.Value == GetEvaluationSheetsByPPIOrderParamEnum.ByPEvaluationSheet)
                    return GetEvaluationSheetsByPPIOrderParamDataContract.ByPEvaluationSheet; 
                                                else  if (enumValue.Value == GetEvaluationSheetsByPPIOrderParamEnum.ByPProposal)
                    return GetEvaluationSheetsByPPIOrderParamDataContract.ByPProposal; 
                        
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps an entity list of evaluation-sheet orderings in a contract list. The wrapper is
        /// created only when there is at least one element; otherwise the result is null.
        /// </summary>
        public static CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> Transform(CustomList<GetEvaluationSheetsByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<GetEvaluationSheetsByPPIOrderParamDataContract>();
                // Items is created here because the loop below adds to it directly.
                dcList.Items = new CustomList<GetEvaluationSheetsByPPIOrderParamDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each element is converted by the non-nullable entity-to-contract overload,
                    // so the output has the same count and order as the input.
                    dcList.Items.Add(Transform(item));
                }
            }

            return dcList;
        }

        #endregion

        #region NegotiationRequestStateEnum

        /// <summary>
        /// Maps a contract negotiation-request state to the entity state of the same name, checking
        /// the nine listed states in order. For example, WaitingBuyerDecision maps to
        /// WaitingBuyerDecision and Renegotiating maps to Renegotiating.
        /// </summary>
        public static NegotiationRequestStateEnum Transform(NegotiationRequestStateDataContract enumDcValue)
        {
                                                if (enumDcValue == NegotiationRequestStateDataContract.Undefined)
                    return NegotiationRequestStateEnum.Undefined;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Draft)
                    return NegotiationRequestStateEnum.Draft;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Sent)
                    return NegotiationRequestStateEnum.Sent;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Accepted)
                    return NegotiationRequestStateEnum.Accepted;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Rejected)
                    return NegotiationRequestStateEnum.Rejected;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Cancelled)
                    return NegotiationRequestStateEnum.Cancelled;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.WaitingBuyerDecision)
                    return NegotiationRequestStateEnum.WaitingBuyerDecision;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.BuyerDecidedAccepted)
                    return NegotiationRequestStateEnum.BuyerDecidedAccepted;     
                                                else  if (enumDcValue == NegotiationRequestStateDataContract.Renegotiating)
                    return NegotiationRequestStateEnum.Renegotiating;     
                        // Only values outside the nine branches reach this throw. A state added to
                        // the contract enum must be given a branch above before it can be
                        // converted.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity negotiation state conversion. Null stays null; a present
        /// value follows the same nine comparisons.
        /// </summary>
        public static NegotiationRequestStateEnum? Transform(NegotiationRequestStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {

                                                if (enumDcValue.Value == NegotiationRequestStateDataContract.Undefined)
                    return NegotiationRequestStateEnum.Undefined; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Draft)
                    return NegotiationRequestStateEnum.Draft; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Sent)
                    return NegotiationRequestStateEnum.Sent; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Accepted)
                    return NegotiationRequestStateEnum.Accepted; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Rejected)
                    return NegotiationRequestStateEnum.Rejected; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Cancelled)
                    return NegotiationRequestStateEnum.Cancelled; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.WaitingBuyerDecision)
                    return NegotiationRequestStateEnum.WaitingBuyerDecision; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.BuyerDecidedAccepted)
                    return NegotiationRequestStateEnum.BuyerDecidedAccepted; 
                                                else  if (enumDcValue.Value == NegotiationRequestStateDataContract.Renegotiating)
                    return NegotiationRequestStateEnum.Renegotiating; 
                        
                // A present but unlisted state throws here rather than being mapped to Undefined.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of negotiation states into an entity list. A null or empty
        /// input returns null; otherwise each element is converted in order and the paging flag is
        /// copied.
        /// </summary>
        public static CustomList<NegotiationRequestStateEnum> Transform(CustomListDataContract<NegotiationRequestStateDataContract> enumDcListValue)
        {
            CustomList<NegotiationRequestStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NegotiationRequestStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Uses the non-nullable contract-to-entity overload, so an unmapped element
                    // stops the loop with NotSupportedException.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity negotiation state back to the contract state of the same name, using the
        /// same nine members as the opposite direction.
        /// </summary>
        public static NegotiationRequestStateDataContract Transform(NegotiationRequestStateEnum enumValue)
        {
                                                if (enumValue == NegotiationRequestStateEnum.Undefined)
                    return NegotiationRequestStateDataContract.Undefined;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Draft)
                    return NegotiationRequestStateDataContract.Draft;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Sent)
                    return NegotiationRequestStateDataContract.Sent;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Accepted)
                    return NegotiationRequestStateDataContract.Accepted;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Rejected)
                    return NegotiationRequestStateDataContract.Rejected;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Cancelled)
                    return NegotiationRequestStateDataContract.Cancelled;     
                                                else  if (enumValue == NegotiationRequestStateEnum.WaitingBuyerDecision)
                    return NegotiationRequestStateDataContract.WaitingBuyerDecision;     
                                                else  if (enumValue == NegotiationRequestStateEnum.BuyerDecidedAccepted)
                    return NegotiationRequestStateDataContract.BuyerDecidedAccepted;     
                                                else  if (enumValue == NegotiationRequestStateEnum.Renegotiating)
                    return NegotiationRequestStateDataContract.Renegotiating;     
                        // Reached only by an entity value that matches none of the nine listed
                        // states.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract negotiation state conversion. A missing state becomes null,
        /// and a present one is matched branch by branch.
        /// </summary>
        public static NegotiationRequestStateDataContract? Transform(NegotiationRequestStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {

                                                if (enumValue.Value == NegotiationRequestStateEnum.Undefined)
                    return NegotiationRequestStateDataContract.Undefined; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Draft)
                    return NegotiationRequestStateDataContract.Draft; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Sent)
                    return NegotiationRequestStateDataContract.Sent; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Accepted)
                    return NegotiationRequestStateDataContract.Accepted; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Rejected)
                    return NegotiationRequestStateDataContract.Rejected; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Cancelled)
                    return NegotiationRequestStateDataContract.Cancelled; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.WaitingBuyerDecision)
                    return NegotiationRequestStateDataContract.WaitingBuyerDecision; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.BuyerDecidedAccepted)
                    return NegotiationRequestStateDataContract.BuyerDecidedAccepted; 
                                                else  if (enumValue.Value == NegotiationRequestStateEnum.Renegotiating)
                    return NegotiationRequestStateDataContract.Renegotiating; 
                        
                // Only a present value without a branch reaches this throw.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of negotiation states. It returns null for
        /// null or empty input, and otherwise returns a wrapper whose Items mirror the input order.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestStateDataContract> Transform(CustomList<NegotiationRequestStateEnum> enumList)
        {
            CustomListDataContract<NegotiationRequestStateDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<NegotiationRequestStateDataContract>();
                // The wrapper's Items collection has to exist before elements are added to it in
                // the loop.
                dcList.Items = new CustomList<NegotiationRequestStateDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each state is converted one by one, so a list of 3 states yields exactly 3
                    // items, or an exception if any state is unmapped.
                    dcList.Items.Add(Transform(item));
                }
            }

            return dcList;
        }

        #endregion

        #region GetComparativeAnalysisByPPIOrderParamEnum

        /// <summary>
        /// Maps the contract ordering option for comparative analyses to the entity enum. Only
        /// ByPComparativeAnalysis and ByPProposal are recognized.
        /// </summary>
        public static GetComparativeAnalysisByPPIOrderParamEnum Transform(GetComparativeAnalysisByPPIOrderParamDataContract enumDcValue)
        {
                                                if (enumDcValue == GetComparativeAnalysisByPPIOrderParamDataContract.ByPComparativeAnalysis)
                    return GetComparativeAnalysisByPPIOrderParamEnum.ByPComparativeAnalysis;     
                                                else  if (enumDcValue == GetComparativeAnalysisByPPIOrderParamDataContract.ByPProposal)
                    return GetComparativeAnalysisByPPIOrderParamEnum.ByPProposal;     
                        // Any other ordering value, such as an integer cast to the contract enum,
                        // ends here.
                        throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity comparative-analysis ordering. A missing ordering is
        /// returned as null and is not defaulted to either member.
        /// </summary>
        public static GetComparativeAnalysisByPPIOrderParamEnum? Transform(GetComparativeAnalysisByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {

                                                if (enumDcValue.Value == GetComparativeAnalysisByPPIOrderParamDataContract.ByPComparativeAnalysis)
                    return GetComparativeAnalysisByPPIOrderParamEnum.ByPComparativeAnalysis; 
                                                else  if (enumDcValue.Value == GetComparativeAnalysisByPPIOrderParamDataContract.ByPProposal)
                    return GetComparativeAnalysisByPPIOrderParamEnum.ByPProposal; 
                        
                // Thrown only for a present value that is neither of the two members.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of comparative-analysis orderings into an entity list. Element
        /// order and the HasMoreEntities flag are kept, and a null or empty input gives null.
        /// </summary>
        public static CustomList<GetComparativeAnalysisByPPIOrderParamEnum> Transform(CustomListDataContract<GetComparativeAnalysisByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetComparativeAnalysisByPPIOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetComparativeAnalysisByPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element goes through the non-nullable contract-to-entity overload
                    // above, so one unmapped element aborts the whole conversion.
                    enumList.Add(Transform(item));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Maps an entity comparative-analysis ordering to the contract member of the same name.
        /// Only the two listed members are handled.
        /// </summary>
        public static GetComparativeAnalysisByPPIOrderParamDataContract Transform(GetComparativeAnalysisByPPIOrderParamEnum enumValue)
        {
                                                if (enumValue == GetComparativeAnalysisByPPIOrderParamEnum.ByPComparativeAnalysis)
                    return GetComparativeAnalysisByPPIOrderParamDataContract.ByPComparativeAnalysis;     
                                                else  if (enumValue == GetComparativeAnalysisByPPIOrderParamEnum.ByPProposal)
                    return GetComparativeAnalysisByPPIOrderParamDataContract.ByPProposal;     
                        // Reached only by an entity value that is neither ByPComparativeAnalysis
                        // nor ByPProposal.
                        throw new NotSupportedException();
        }

        #endregion

        #endregion
    }
}
