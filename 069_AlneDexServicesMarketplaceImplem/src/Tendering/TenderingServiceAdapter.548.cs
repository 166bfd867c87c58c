/*
 * Converts three tendering enumerations between their service data contract form and their entity
 * form, in both directions, for single values, nullable values and paged lists. Each scalar
 * overload walks an explicit chain of equality tests that pairs members by name, so the numeric
 * values of the two enums need not line up, and a value outside the chain raises
 * NotSupportedException. The list overloads pass their items one at a time through a scalar
 * overload, copy the HasMoreEntities paging flag, and return null for null or empty input. All
 * members are static and share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Using Directives

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Tender.PartyOwnerTypeEnum Methods

        /// <summary>
        /// Null passes straight through as null. A present value is matched against the two known
        /// members by comparison, not by casting.
        /// </summary>
        public static PartyOwnerTypeEnum? Transform(PartyOwnerTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PartyOwnerTypeDataContract.IsPartyForOwn)
                    return PartyOwnerTypeEnum.IsPartyForOwn;
                if (enumDcValue.Value == PartyOwnerTypeDataContract.IsPartyForCustomer)
                    return PartyOwnerTypeEnum.IsPartyForCustomer;
                // Any other value, such as one cast from an undefined integer, throws instead of
                // returning null. This keeps an unrecognised value distinct from an absent one.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds an entity list from a data contract list. A null contract and a contract whose
        /// Count is 0 both yield null rather than an empty list, so callers must null-check the
        /// result.
        /// </summary>
        public static CustomList<PartyOwnerTypeEnum> Transform(CustomListDataContract<PartyOwnerTypeDataContract> enumDcListValue)
        {
            CustomList<PartyOwnerTypeEnum> enumList = null;
            // Example: a contract with HasMoreEntities true and no items still returns null, so
            // the paging flag is not carried across in that case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PartyOwnerTypeEnum>();
                // Copies the paging flag so the entity list reports further pages exactly as the
                // contract did. The flag has no effect on how many items are converted.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PartyOwnerTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through a scalar Transform overload in enumeration order. One
                    // unsupported item throws, and the partly filled list is never returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping, used by the list overload below for each
        /// element. An unknown value throws NotSupportedException because there is no null to fall
        /// back on.
        /// </summary>
        public static PartyOwnerTypeDataContract Transform(PartyOwnerTypeEnum enumValue)
        {
            if (enumValue == PartyOwnerTypeEnum.IsPartyForOwn)
                return PartyOwnerTypeDataContract.IsPartyForOwn;
            if (enumValue == PartyOwnerTypeEnum.IsPartyForCustomer)
                return PartyOwnerTypeDataContract.IsPartyForCustomer;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Holds the same mapping as the non-nullable overload above, written out again rather than
        /// delegating, so a new member must be added to both chains. Null maps to null.
        /// </summary>
        public static PartyOwnerTypeDataContract? Transform(PartyOwnerTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PartyOwnerTypeEnum.IsPartyForOwn)
                    return PartyOwnerTypeDataContract.IsPartyForOwn;
                if (enumValue.Value == PartyOwnerTypeEnum.IsPartyForCustomer)
                    return PartyOwnerTypeDataContract.IsPartyForCustomer;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the list overload above, with the same rule that null
        /// or empty input returns null.
        /// </summary>
        public static CustomListDataContract<PartyOwnerTypeDataContract> Transform(CustomList<PartyOwnerTypeEnum> enumList)
        {
            CustomListDataContract<PartyOwnerTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PartyOwnerTypeDataContract>();
                // Items gets its own new list before anything is added, so the Add calls in the
                // loop have a target.
                enumDcList.Items = new CustomList<PartyOwnerTypeDataContract>();
                // Example: a two-item entity list with HasMoreEntities true becomes a contract
                // whose Items holds two values and whose HasMoreEntities is true.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PartyOwnerTypeEnum enumValue in enumList)
                {
                    // Resolves to the non-nullable overload, so each element becomes a plain
                    // contract value or throws NotSupportedException.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion Tender.PartyOwnerTypeEnum Methods

        #region Tender.ProcurementContractTypeEnum Methods

        /// <summary>
        /// Maps each of the three contract-side members to the entity member of the same name by
        /// explicit comparison. Reordering or renumbering either enum keeps working, but adding a
        /// member needs a new test here and in each overload below.
        /// </summary>
        public static ProcurementContractTypeEnum Transform(ProcurementContractTypeDataContract enumDcValue)
        {
            if (enumDcValue == ProcurementContractTypeDataContract.Collaboration)
                return ProcurementContractTypeEnum.Collaboration;
            if (enumDcValue == ProcurementContractTypeDataContract.Purchase)
                return ProcurementContractTypeEnum.Purchase;
            if (enumDcValue == ProcurementContractTypeDataContract.KAN)
                return ProcurementContractTypeEnum.KAN;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. Otherwise the same three comparisons as the non-nullable overload above
        /// run again in the same order, ending in the same throw for an unmatched value.
        /// </summary>
        public static ProcurementContractTypeEnum? Transform(ProcurementContractTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcurementContractTypeDataContract.Collaboration)
                    return ProcurementContractTypeEnum.Collaboration;
                if (enumDcValue.Value == ProcurementContractTypeDataContract.Purchase)
                    return ProcurementContractTypeEnum.Purchase;
                if (enumDcValue.Value == ProcurementContractTypeDataContract.KAN)
                    return ProcurementContractTypeEnum.KAN;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// List conversion that feeds each contract item through a scalar overload and returns null
        /// for null or empty input.
        /// </summary>
        public static CustomList<ProcurementContractTypeEnum> Transform(CustomListDataContract<ProcurementContractTypeDataContract> enumDcListValue)
        {
            CustomList<ProcurementContractTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ProcurementContractTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcurementContractTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Example: a contract holding Purchase then KAN produces an entity list
                    // holding Purchase then KAN, with the source paging flag.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse direction of the mapping above. The three tests mirror it one for one, so a
        /// round trip returns the starting value for every supported member.
        /// </summary>
        public static ProcurementContractTypeDataContract Transform(ProcurementContractTypeEnum enumValue)
        {
            if (enumValue == ProcurementContractTypeEnum.Collaboration)
                return ProcurementContractTypeDataContract.Collaboration;
            if (enumValue == ProcurementContractTypeEnum.Purchase)
                return ProcurementContractTypeDataContract.Purchase;
            if (enumValue == ProcurementContractTypeEnum.KAN)
                return ProcurementContractTypeDataContract.KAN;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the reverse mapping. Only a value that is present but unrecognised
        /// throws; null returns null without any comparison.
        /// </summary>
        public static ProcurementContractTypeDataContract? Transform(ProcurementContractTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ProcurementContractTypeEnum.Collaboration)
                    return ProcurementContractTypeDataContract.Collaboration;
                if (enumValue.Value == ProcurementContractTypeEnum.Purchase)
                    return ProcurementContractTypeDataContract.Purchase;
                if (enumValue.Value == ProcurementContractTypeEnum.KAN)
                    return ProcurementContractTypeDataContract.KAN;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. Null or empty input gives null, and an
        /// unsupported element stops the whole conversion with NotSupportedException.
        /// </summary>
        public static CustomListDataContract<ProcurementContractTypeDataContract> Transform(CustomList<ProcurementContractTypeEnum> enumList)
        {
            CustomListDataContract<ProcurementContractTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ProcurementContractTypeDataContract>();
                // A fresh Items list is assigned before the loop so the Add calls below have
                // somewhere to append.
                enumDcList.Items = new CustomList<ProcurementContractTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ProcurementContractTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion Tender.ProcurementContractTypeEnum Methods

        #region Tender.ApprovalDocumentTypeEnum Methods

        /// <summary>
        /// Maps fourteen contract-side approval document members one by one. The tests run top to
        /// bottom and stop at the first match. Example: JustificationDocket fails ten comparisons
        /// and matches on the eleventh, while a value outside all fourteen reaches the throw.
        /// </summary>
        public static ApprovalDocumentTypeEnum Transform(ApprovalDocumentTypeDataContract enumDcValue)
        {
            if (enumDcValue == ApprovalDocumentTypeDataContract.Endorsement)
                return ApprovalDocumentTypeEnum.Endorsement;
            if (enumDcValue == ApprovalDocumentTypeDataContract.EndorsementListOfMaterials)
                return ApprovalDocumentTypeEnum.EndorsementListOfMaterials;
            if (enumDcValue == ApprovalDocumentTypeDataContract.EndorsementEquipmentList)
                return ApprovalDocumentTypeEnum.EndorsementEquipmentList;
            if (enumDcValue == ApprovalDocumentTypeDataContract.DocketOfAllComs)
                return ApprovalDocumentTypeEnum.DocketOfAllComs;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ReportOnBidOpening)
                return ApprovalDocumentTypeEnum.ReportOnBidOpening;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ReportOnEvaluationAndSelection)
                return ApprovalDocumentTypeEnum.ReportOnEvaluationAndSelection;
            if (enumDcValue == ApprovalDocumentTypeDataContract.JustificationOfNotApplicationConfidentialityPolicyPRL)
                return ApprovalDocumentTypeEnum.JustificationOfNotApplicationConfidentialityPolicyPRL;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ApprovalOfSuppliers)
                return ApprovalDocumentTypeEnum.ApprovalOfSuppliers;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationEvaluationAndShortlist)
                return ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationEvaluationAndShortlist;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationNotEvaluationAndShortlist)
                return ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationNotEvaluationAndShortlist;
            if (enumDcValue == ApprovalDocumentTypeDataContract.JustificationDocket)
                return ApprovalDocumentTypeEnum.JustificationDocket;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ApprovalNotRequiredJustification)
                return ApprovalDocumentTypeEnum.ApprovalNotRequiredJustification;
            if (enumDcValue == ApprovalDocumentTypeDataContract.JustificationNonEvaluation)
                return ApprovalDocumentTypeEnum.JustificationNonEvaluation;
            if (enumDcValue == ApprovalDocumentTypeDataContract.ApprovalAsAcceptableForNegotiation)
                return ApprovalDocumentTypeEnum.ApprovalAsAcceptableForNegotiation;
            // Reached only when none of the fourteen tests matched, so the input is a value this
            // mapping does not know.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form: null returns null before any comparison. A present value runs through the
        /// same fourteen tests as the overload above, in the same order.
        /// </summary>
        public static ApprovalDocumentTypeEnum? Transform(ApprovalDocumentTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.Endorsement)
                    return ApprovalDocumentTypeEnum.Endorsement;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.EndorsementListOfMaterials)
                    return ApprovalDocumentTypeEnum.EndorsementListOfMaterials;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.EndorsementEquipmentList)
                    return ApprovalDocumentTypeEnum.EndorsementEquipmentList;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.DocketOfAllComs)
                    return ApprovalDocumentTypeEnum.DocketOfAllComs;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ReportOnBidOpening)
                    return ApprovalDocumentTypeEnum.ReportOnBidOpening;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ReportOnEvaluationAndSelection)
                    return ApprovalDocumentTypeEnum.ReportOnEvaluationAndSelection;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.JustificationOfNotApplicationConfidentialityPolicyPRL)
                    return ApprovalDocumentTypeEnum.JustificationOfNotApplicationConfidentialityPolicyPRL;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ApprovalOfSuppliers)
                    return ApprovalDocumentTypeEnum.ApprovalOfSuppliers;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationEvaluationAndShortlist)
                    return ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationEvaluationAndShortlist;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationNotEvaluationAndShortlist)
                    return ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationNotEvaluationAndShortlist;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.JustificationDocket)
                    return ApprovalDocumentTypeEnum.JustificationDocket;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ApprovalNotRequiredJustification)
                    return ApprovalDocumentTypeEnum.ApprovalNotRequiredJustification;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.JustificationNonEvaluation)
                    return ApprovalDocumentTypeEnum.JustificationNonEvaluation;
                if (enumDcValue.Value == ApprovalDocumentTypeDataContract.ApprovalAsAcceptableForNegotiation)
                    return ApprovalDocumentTypeEnum.ApprovalAsAcceptableForNegotiation;
                // As in the non-nullable overload, an unmatched present value throws rather than
                // becoming null.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of approval document types. The result is null for null or
        /// empty input; otherwise it is a list with one entry per source item plus the copied
        /// paging flag.
        /// </summary>
        public static CustomList<ApprovalDocumentTypeEnum> Transform(CustomListDataContract<ApprovalDocumentTypeDataContract> enumDcListValue)
        {
            CustomList<ApprovalDocumentTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ApprovalDocumentTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ApprovalDocumentTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item is converted on its own, so the output holds the same number of
                    // entries as Items, in the order they were enumerated.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping over the same fourteen members. The tests follow the same
        /// order as the reverse direction, which makes it easy to check that every member appears
        /// once in each chain.
        /// </summary>
        public static ApprovalDocumentTypeDataContract Transform(ApprovalDocumentTypeEnum enumValue)
        {
            if (enumValue == ApprovalDocumentTypeEnum.Endorsement)
                return ApprovalDocumentTypeDataContract.Endorsement;
            if (enumValue == ApprovalDocumentTypeEnum.EndorsementListOfMaterials)
                return ApprovalDocumentTypeDataContract.EndorsementListOfMaterials;
            if (enumValue == ApprovalDocumentTypeEnum.EndorsementEquipmentList)
                return ApprovalDocumentTypeDataContract.EndorsementEquipmentList;
            if (enumValue == ApprovalDocumentTypeEnum.DocketOfAllComs)
                return ApprovalDocumentTypeDataContract.DocketOfAllComs;
            if (enumValue == ApprovalDocumentTypeEnum.ReportOnBidOpening)
                return ApprovalDocumentTypeDataContract.ReportOnBidOpening;
            if (enumValue == ApprovalDocumentTypeEnum.ReportOnEvaluationAndSelection)
                return ApprovalDocumentTypeDataContract.ReportOnEvaluationAndSelection;
            if (enumValue == ApprovalDocumentTypeEnum.JustificationOfNotApplicationConfidentialityPolicyPRL)
                return ApprovalDocumentTypeDataContract.JustificationOfNotApplicationConfidentialityPolicyPRL;
            if (enumValue == ApprovalDocumentTypeEnum.ApprovalOfSuppliers)
                return ApprovalDocumentTypeDataContract.ApprovalOfSuppliers;
            if (enumValue == ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationEvaluationAndShortlist)
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationEvaluationAndShortlist;
            if (enumValue == ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationNotEvaluationAndShortlist)
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationNotEvaluationAndShortlist;
            if (enumValue == ApprovalDocumentTypeEnum.JustificationDocket)
                return ApprovalDocumentTypeDataContract.JustificationDocket;
            if (enumValue == ApprovalDocumentTypeEnum.ApprovalNotRequiredJustification)
                return ApprovalDocumentTypeDataContract.ApprovalNotRequiredJustification;
            if (enumValue == ApprovalDocumentTypeEnum.JustificationNonEvaluation)
                return ApprovalDocumentTypeDataContract.JustificationNonEvaluation;
            if (enumValue == ApprovalDocumentTypeEnum.ApprovalAsAcceptableForNegotiation)
                return ApprovalDocumentTypeDataContract.ApprovalAsAcceptableForNegotiation;
            // Throws for any entity value outside the fourteen listed, so a member added to the
            // entity enum fails here until a matching test is written.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping. It repeats the fourteen tests instead of calling the
        /// non-nullable overload, so both chains must be edited together.
        /// </summary>
        public static ApprovalDocumentTypeDataContract? Transform(ApprovalDocumentTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ApprovalDocumentTypeEnum.Endorsement)
                    return ApprovalDocumentTypeDataContract.Endorsement;
                if (enumValue.Value == ApprovalDocumentTypeEnum.EndorsementListOfMaterials)
                    return ApprovalDocumentTypeDataContract.EndorsementListOfMaterials;
                if (enumValue.Value == ApprovalDocumentTypeEnum.EndorsementEquipmentList)
                    return ApprovalDocumentTypeDataContract.EndorsementEquipmentList;
                if (enumValue.Value == ApprovalDocumentTypeEnum.DocketOfAllComs)
                    return ApprovalDocumentTypeDataContract.DocketOfAllComs;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ReportOnBidOpening)
                    return ApprovalDocumentTypeDataContract.ReportOnBidOpening;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ReportOnEvaluationAndSelection)
                    return ApprovalDocumentTypeDataContract.ReportOnEvaluationAndSelection;
                if (enumValue.Value == ApprovalDocumentTypeEnum.JustificationOfNotApplicationConfidentialityPolicyPRL)
                    return ApprovalDocumentTypeDataContract.JustificationOfNotApplicationConfidentialityPolicyPRL;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ApprovalOfSuppliers)
                    return ApprovalDocumentTypeDataContract.ApprovalOfSuppliers;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationEvaluationAndShortlist)
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationEvaluationAndShortlist;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ApprovalOfTenderersJustificationNotEvaluationAndShortlist)
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderersJustificationNotEvaluationAndShortlist;
                if (enumValue.Value == ApprovalDocumentTypeEnum.JustificationDocket)
                    return ApprovalDocumentTypeDataContract.JustificationDocket;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ApprovalNotRequiredJustification)
                    return ApprovalDocumentTypeDataContract.ApprovalNotRequiredJustification;
                if (enumValue.Value == ApprovalDocumentTypeEnum.JustificationNonEvaluation)
                    return ApprovalDocumentTypeDataContract.JustificationNonEvaluation;
                if (enumValue.Value == ApprovalDocumentTypeEnum.ApprovalAsAcceptableForNegotiation)
                    return ApprovalDocumentTypeDataContract.ApprovalAsAcceptableForNegotiation;
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Contract-side list builder for approval document types. It follows the same rules as the
        /// other list overloads in this class: null for null or empty input, and a copied paging
        /// flag.
        /// </summary>
        public static CustomListDataContract<ApprovalDocumentTypeDataContract> Transform(CustomList<ApprovalDocumentTypeEnum> enumList)
        {
            CustomListDataContract<ApprovalDocumentTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ApprovalDocumentTypeDataContract>();
                // A new Items list is assigned before the loop so the Add calls below have a list
                // to append to.
                enumDcList.Items = new CustomList<ApprovalDocumentTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ApprovalDocumentTypeEnum enumValue in enumList)
                {
                    // Calls the non-nullable overload per element. An unsupported value throws,
                    // and no partial contract list is returned to the caller.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion Tender.ApprovalDocumentTypeEnum Methods
    }
}
