/*
 * Converts ordering-parameter and contract-modification-type values between the service's
 * data-contract enums and the backend's enums, through static Transform overloads on a partial
 * adapter class. Each scalar converter tests the input against each member with a chain of
 * equality checks and returns the member of the same name on the other side. Anything not listed
 * throws NotSupportedException. Nullable overloads turn null into null and otherwise apply the
 * same mapping. List overloads return null for a null or empty list; otherwise they build a new
 * list, copy HasMoreEntities and convert each element, so one unmapped element fails the whole
 * list. All methods are static and touch no fields, so they can be called in any order.
 */
using System.Linq;
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Enums;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Helpers;
using AlneDex.Entities.Marketplace.Auctions;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.ContractManagement;
using AlneDex.Entities.Marketplace.Offering;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Auctions;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Offering;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region "SupplierEvaluationQuestIndexedSearchOrderParam transformers"
        /// <summary>
        ///     Transforms from service's SupplierEvaluationQuestIndexedSearchOrderParamDataContract value to backend's SupplierEvaluationQuestIndexedSearchOrderParamEnum value.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamEnum? Transform(SupplierEvaluationQuestIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips every comparison and falls through to the null return at the end,
            // so callers can pass an absent ordering parameter without checking it first. Only a
            // present value is mapped or rejected.
            if (enumDcValue.HasValue)
            {
                // Each branch compares against one named member and returns the backend member of
                // the same name, so the mapping relies on names lining up, not on the two enums
                // sharing numeric values. For example, service LastScoreDate comes back as backend
                // LastScoreDate whatever integer either enum gives it.
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDate)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDate;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDescription)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDescription;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreOrder)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreOrder;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreValue)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreValue;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceContracts)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceContracts;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceEntities)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceEntities;
                }
            
                // The checks are independent equality tests, so their order has no effect as long
                // as each member appears in only one branch.
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrderByName)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrderByName;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrmBaseObjId)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrmBaseObjId;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierBbName)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierBbName;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierInstitution)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierInstitution;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore1Avg)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore1Avg;
                }
            
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore2Avg)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore2Avg;
                }
            
                // Reached only when a value is present but matches none of the twelve listed
                // members, for example an integer cast to the enum type or a member added to the
                // data contract without a branch here. The call then fails with
                // NotSupportedException instead of returning a default.
                throw new NotSupportedException();
            }
            
            // An absent value maps to null, while an unknown present value throws.
            return null;
        }
        
        /// <summary>
        /// Converts a data-contract list of ordering parameters into a backend CustomList, element
        /// by element, keeping the input's HasMoreEntities flag.
        /// </summary>
        public static CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // result stays null unless the input has at least one element, so a null list and an
            // empty list both come back as null rather than as an empty CustomList. Callers must
            // handle null in either case.
            CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> result = null;
            
            // The null test comes first so that Count is never read on a null reference, because
            // the short-circuit && skips its second operand.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum>();
                // HasMoreEntities is copied only inside this branch, so for an empty input the
                // flag is lost together with the list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            
                // Items are walked in order and each converted value is appended, so the output
                // keeps the input's element order.
                foreach (SupplierEvaluationQuestIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // If Transform rejects any element, its exception escapes the loop and no
                    // partial list is returned.
                    result.Add(Transform(enumDcValue));
                }
            }
            
            // Returns null or the newly built list, never the input object itself.
            return result;
        }
        
        /// <summary>
        ///     Transforms from backend's SupplierEvaluationQuestIndexedSearchOrderParamEnum value to service's SupplierEvaluationQuestIndexedSearchOrderParamDataContract value.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamDataContract Transform(SupplierEvaluationQuestIndexedSearchOrderParamEnum enumValue)
        {
            // The same name-by-name mapping in the opposite direction, for a non-nullable backend
            // value. There is no null case here, so every input either maps or throws.
            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDate)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDate;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDescription)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDescription;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreOrder)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreOrder;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreValue)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreValue;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceContracts)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceContracts;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceEntities)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceEntities;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrderByName)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrderByName;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrmBaseObjId)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrmBaseObjId;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierBbName)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierBbName;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierInstitution)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierInstitution;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore1Avg)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore1Avg;
            }

            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore2Avg)
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore2Avg;
            }

            // A backend value outside the twelve listed members throws NotSupportedException
            // instead of producing an undefined data-contract value.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Nullable form of the backend-to-contract mapping. Null gives null, and a present value
        /// goes through the same twelve checks as the non-nullable overload above; an unlisted
        /// present value still throws.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamDataContract? Transform(SupplierEvaluationQuestIndexedSearchOrderParamEnum? enumValue)
        {
            // HasValue is checked before Value is read, because Nullable<T>.Value throws
            // InvalidOperationException when there is no value.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDate)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDate;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreDescription)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreDescription;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreOrder)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreOrder;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.LastScoreValue)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastScoreValue;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceContracts)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceContracts;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumberReferenceEntities)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumberReferenceEntities;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrderByName)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrderByName;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.OrmBaseObjId)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.OrmBaseObjId;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierBbName)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierBbName;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierInstitution)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierInstitution;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore1Avg)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore1Avg;
                }
            
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.SupplierRankingEvaluationScore2Avg)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.SupplierRankingEvaluationScore2Avg;
                }
            
                // A present value that none of the branches matched ends here, so null and unknown
                // inputs are treated differently.
                throw new NotSupportedException();
            }
            
            // Null in gives null out, so an optional ordering parameter stays optional across the
            // boundary.
            return null;
        }
        
        /// <summary>
        /// Converts a backend list into its data-contract wrapper. The wrapper and its Items list
        /// are both created here and filled with converted values, and HasMoreEntities is carried
        /// over.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> Transform(CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> enumList)
        {
            // As in the opposite direction, a null or empty input gives null, so an empty list
            // that round-trips through both list converters comes back as null.
            CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> result = null;
            
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract>();
                // Items gets a fresh list before the loop, so the Add calls below always have a
                // target and never write into the input list.
                result.Items = new CustomList<SupplierEvaluationQuestIndexedSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (SupplierEvaluationQuestIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // enumValue is non-nullable, so this call binds to the non-nullable overload
                    // above, which throws on an unlisted member and aborts the whole conversion.
                    result.Items.Add(Transform(enumValue));
                }
            }
            
            // Returns null or a wrapper with one converted item per input element, in input order.
            return result;
        }
        #endregion
        
        #region "ProcedureReplySearchExternalProposalsOrderParam transformers"
        /// <summary>
        ///     Transforms from service's ProcedureReplySearchExternalProposalsOrderParamDataContract value to backend's ProcedureReplySearchExternalProposalsOrderParamEnum value.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamEnum Transform(ProcedureReplySearchExternalProposalsOrderParamDataContract enumDcValue)
        {
            // Only two members are mapped for this enum pair, SubmissionDate and SuppEvalScore,
            // and each maps to the backend member of the same name.
            if (enumDcValue == ProcedureReplySearchExternalProposalsOrderParamDataContract.SubmissionDate)
            {
                return ProcedureReplySearchExternalProposalsOrderParamEnum.SubmissionDate;
            }

            if (enumDcValue == ProcedureReplySearchExternalProposalsOrderParamDataContract.SuppEvalScore)
            {
                return ProcedureReplySearchExternalProposalsOrderParamEnum.SuppEvalScore;
            }

            // Any other value, for example one cast from an integer, throws NotSupportedException.
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Same list pattern as above. Null or empty gives null; otherwise a new CustomList gets
        /// HasMoreEntities copied and each element mapped, so one unknown element fails the call.
        /// </summary>
        public static CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> Transform(CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> enumDcListValue)
        {
            CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> result = null;
            
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            
                foreach (ProcedureReplySearchExternalProposalsOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element variable is non-nullable, so the exact-match non-nullable
                    // overload just above is chosen over the nullable one.
                    result.Add(Transform(enumDcValue));
                }
            }
            
            return result;
        }
        
        /// <summary>
        ///     Transforms from backend's ProcedureReplySearchExternalProposalsOrderParamEnum value to service's ProcedureReplySearchExternalProposalsOrderParamDataContract value.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamDataContract Transform(ProcedureReplySearchExternalProposalsOrderParamEnum enumValue)
        {
            // Reverse of the two-member mapping. For example, backend SuppEvalScore returns
            // contract SuppEvalScore.
            if (enumValue == ProcedureReplySearchExternalProposalsOrderParamEnum.SubmissionDate)
            {
                return ProcedureReplySearchExternalProposalsOrderParamDataContract.SubmissionDate;
            }

            if (enumValue == ProcedureReplySearchExternalProposalsOrderParamEnum.SuppEvalScore)
            {
                return ProcedureReplySearchExternalProposalsOrderParamDataContract.SuppEvalScore;
            }

            // A backend member other than the two mapped ones throws instead of being passed
            // through.
            throw new NotSupportedException();
        }
        
        #region "Nullable transformers"
        /// <summary>
        /// Nullable wrapper of the two-member contract-to-backend mapping. It returns null for null
        /// and throws for a present value that is neither member.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamEnum? Transform(ProcedureReplySearchExternalProposalsOrderParamDataContract? enumDcValue)
        {
            // Only a present value is compared; null skips straight to the final return.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcedureReplySearchExternalProposalsOrderParamDataContract.SubmissionDate)
                {
                    return ProcedureReplySearchExternalProposalsOrderParamEnum.SubmissionDate;
                }
            
                if (enumDcValue.Value == ProcedureReplySearchExternalProposalsOrderParamDataContract.SuppEvalScore)
                {
                    return ProcedureReplySearchExternalProposalsOrderParamEnum.SuppEvalScore;
                }
            
                // A present value that matched neither member lands here.
                throw new NotSupportedException();
            }
            
            return null;
        }
        
        /// <summary>
        /// Nullable wrapper of the backend-to-contract mapping, with the same behaviour: null
        /// passes through and an unknown present value throws.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamDataContract? Transform(ProcedureReplySearchExternalProposalsOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcedureReplySearchExternalProposalsOrderParamEnum.SubmissionDate)
                {
                    return ProcedureReplySearchExternalProposalsOrderParamDataContract.SubmissionDate;
                }
            
                if (enumValue.Value == ProcedureReplySearchExternalProposalsOrderParamEnum.SuppEvalScore)
                {
                    return ProcedureReplySearchExternalProposalsOrderParamDataContract.SuppEvalScore;
                }
            
                throw new NotSupportedException();
            }
            
            // Null maps to null rather than to either ordering member.
            return null;
        }
        
        /// <summary>
        /// Converts a backend list of external-proposal ordering values into a data-contract
        /// wrapper, with the same null-or-empty-gives-null rule as the other list converters.
        /// </summary>
        public static CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> Transform(CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> enumList)
        {
            CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> result = null;
            
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract>();
                // A fresh Items list is created before the loop so that Add always has a target.
                result.Items = new CustomList<ProcedureReplySearchExternalProposalsOrderParamDataContract>();
                // HasMoreEntities is copied only when the list is non-empty, as in the other list
                // converters.
                result.HasMoreEntities = enumList.HasMoreEntities;
            
                foreach (ProcedureReplySearchExternalProposalsOrderParamEnum enumValue in enumList)
                {
                    // Each element uses the non-nullable backend-to-contract overload, so an
                    // unmapped element throws and no wrapper is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }
            
            return result;
        }
        #endregion
        #endregion
        
        #region "ProcurementContractModificationType transformers"
        /// <summary>
        ///     Transforms from service's ProcurementContractModificationTypeDataContract value to backend's ProcurementContractModificationTypeEnum value.
        /// </summary>
        public static ProcurementContractModificationTypeEnum Transform(ProcurementContractModificationTypeDataContract enumDcValue)
        {
            // Eleven modification types, from Deck through Subcontracting, are mapped one to one
            // by name, with one branch each.
            if (enumDcValue == ProcurementContractModificationTypeDataContract.Deck)
            {
                return ProcurementContractModificationTypeEnum.Deck;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Deletion)
            {
                return ProcurementContractModificationTypeEnum.Deletion;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Extension)
            {
                return ProcurementContractModificationTypeEnum.Extension;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.ModificationClause)
            {
                return ProcurementContractModificationTypeEnum.ModificationClause;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.New)
            {
                return ProcurementContractModificationTypeEnum.New;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Novation)
            {
                return ProcurementContractModificationTypeEnum.Novation;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Redundancy)
            {
                return ProcurementContractModificationTypeEnum.Redundancy;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.RemovalFromControlPanel)
            {
                return ProcurementContractModificationTypeEnum.RemovalFromControlPanel;
            }

            // RemovalFromControlPanelAfterNovation is a member of its own with its own branch.
            // Enum equality compares whole values, so the branch for RemovalFromControlPanel above
            // never catches it.
            if (enumDcValue == ProcurementContractModificationTypeDataContract.RemovalFromControlPanelAfterNovation)
            {
                return ProcurementContractModificationTypeEnum.RemovalFromControlPanelAfterNovation;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Rescission)
            {
                return ProcurementContractModificationTypeEnum.Rescission;
            }

            if (enumDcValue == ProcurementContractModificationTypeDataContract.Subcontracting)
            {
                return ProcurementContractModificationTypeEnum.Subcontracting;
            }

            // A modification type outside the eleven listed members throws NotSupportedException,
            // so a new data-contract member fails loudly until a branch is added for it.
            throw new NotSupportedException();
        }
        
        #region "Nullable transformers"
        /// <summary>
        /// Nullable form of the modification-type mapping. Null gives null, and a present value
        /// follows the same eleven checks as the non-nullable overload above.
        /// </summary>
        public static ProcurementContractModificationTypeEnum? Transform(ProcurementContractModificationTypeDataContract? enumDcValue)
        {
            // HasValue is tested first so that Value is read only when a value exists.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Deck)
                {
                    return ProcurementContractModificationTypeEnum.Deck;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Deletion)
                {
                    return ProcurementContractModificationTypeEnum.Deletion;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Extension)
                {
                    return ProcurementContractModificationTypeEnum.Extension;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.ModificationClause)
                {
                    return ProcurementContractModificationTypeEnum.ModificationClause;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.New)
                {
                    return ProcurementContractModificationTypeEnum.New;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Novation)
                {
                    return ProcurementContractModificationTypeEnum.Novation;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Redundancy)
                {
                    return ProcurementContractModificationTypeEnum.Redundancy;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.RemovalFromControlPanel)
                {
                    return ProcurementContractModificationTypeEnum.RemovalFromControlPanel;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.RemovalFromControlPanelAfterNovation)
                {
                    return ProcurementContractModificationTypeEnum.RemovalFromControlPanelAfterNovation;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Rescission)
                {
                    return ProcurementContractModificationTypeEnum.Rescission;
                }
            
                if (enumDcValue.Value == ProcurementContractModificationTypeDataContract.Subcontracting)
                {
                    return ProcurementContractModificationTypeEnum.Subcontracting;
                }
            
                // A present value that matched none of the eleven members ends here with
                // NotSupportedException.
                throw new NotSupportedException();
            }
            
            // An absent modification type stays absent, while an unknown present one throws.
            return null;
        }
        #endregion
        #endregion
    }
}
