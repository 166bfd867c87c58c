/*
 * Converts enum values between the entity enums under AlneDex.Entities.Marketplace.Tendering and
 * the matching data-contract enums under AlneDex.Services.Marketplace.Contracts.Tendering, in
 * single, nullable and list forms, all as overloads of one static Transform name. Each
 * single-value overload compares the input against named members one at a time and returns the
 * member of the same name on the other side, throwing NotSupportedException for any value it does
 * not list. The list overloads wrap or unwrap CustomList and CustomListDataContract, send each
 * element through a single-value overload and copy the HasMoreEntities flag. No fields or shared
 * state are involved, so the methods can be called in any order.
 */
using System.ServiceModel;
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using EntityComObjects = Fenlalio.CommonLibrary.EntitiesBase;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Enums

        /// <summary>
        /// Builds a CustomListDataContract from an entity CustomList of
        /// GetComparativeEvaluationPossibleItemsOrderParamEnum values, with one output item per
        /// input element in the same order and duplicates kept. Each element goes through an
        /// element-level Transform overload for this enum. If that call throws, the exception
        /// leaves this method and no partial list is returned.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum> enumList)
        {
            // Starts as null so that a null or empty input yields null rather than an empty data
            // contract, so callers must be ready for a null result.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract> enumDcValue = null;
            // The null test short-circuits before Count is read, so a null input never throws
            // here. An empty list whose HasMoreEntities is true still returns null, so that flag
            // is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract>();
                // The wrapper's Items list is created here, before any Add, because the loop below
                // writes into Items and not into the wrapper itself.
                enumDcValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract>();
                // Copies HasMoreEntities from the source list unchanged, so the flag survives the
                // conversion whatever the element count.
                enumDcValue.HasMoreEntities = enumList.HasMoreEntities;

                // Enumerates the entity list directly. For example, [ByOrder, ByName] gives Items
                // [ByOrder, ByName].
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum enumValue in enumList)
                {
                    enumDcValue.Items.Add(Transform(enumValue));
                }
            }

            // Either null, for null or empty input, or the filled wrapper.
            return enumDcValue;
        }

        /// <summary>
        /// Maps a nullable entity value to the nullable contract value. Null stays null, ByName and
        /// ByOrder map to the contract members of the same name, and any other value, such as an
        /// integer cast to the enum type, raises NotSupportedException. Values are compared by
        /// member, so the numeric values on the two sides need not agree.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum? enumValue)
        {
            // HasValue must be tested first, because reading Value on an empty nullable throws
            // InvalidOperationException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.ByName)
                {
                    return Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.ByName;
                }
                // Only this second check carries the else. A value that failed the ByName test and
                // is not ByOrder therefore lands in the throw below.
                if (enumValue.Value == Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsOrderParamEnum.ByOrder)
                {
                    return Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsOrderParamDataContract.ByOrder;
                }
                else
                {
                    // Reached for any non-null value outside the two listed members. A member
                    // added to either enum needs its own branch here, or converting it fails.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A missing value is passed through as null rather than treated as an error.
                return null;
            }
        }

        /// <summary>
        /// Builds the same list shape as above for EvaluationSheetIndexedSearchOrderParamEnum. Each
        /// element is a non-nullable enum, so the exact-match non-nullable entity-to-contract
        /// overload further down is applied to it. That overload's NotSupportedException for an
        /// unlisted value propagates out of this method.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract> enumDcValue = null;
            // A null or zero-count input returns null, not an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract>();
                enumDcValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is taken from the source list before the items are filled, and
                // does not depend on how many items follow.
                enumDcValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // Items keep the input order, and a value that appears twice is added twice.
                    enumDcValue.Items.Add(Transform(enumValue));
                }
            }

            return enumDcValue;
        }

        /// <summary>
        /// Maps a contract value back to the entity enum by checking the twelve named members in
        /// turn, Acronym through QuestionsStartDate, and returning the member of the same name. A
        /// value that matches none, for example an undefined integer cast to the contract enum,
        /// throws NotSupportedException. These twelve branches must stay identical to the nullable
        /// copy below and to the two entity-to-contract overloads, or a value will convert one way
        /// but fail the other.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Acronym)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Acronym;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CreationDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CreationDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedEndDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedEndDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedStartDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedStartDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedValue)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedValue;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcedureCode)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcedureCode;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcessState)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcessState;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationDeadlineDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationDeadlineDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationStartDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationStartDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsDeadlineDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsDeadlineDate;
            }
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsStartDate)
            {
                return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsStartDate;
            }
            else
            {
                // Only the last check has an else. Every earlier branch returns, so a value that
                // falls through all twelve tests ends here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable twin of the overload above. A null input returns null before any
        /// comparison; otherwise the same twelve branches run against enumDcValue.Value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue is checked before Value is read, since reading Value on an empty nullable
            // would throw.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Acronym)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Acronym;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CreationDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CreationDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedEndDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedEndDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedStartDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedStartDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedValue)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedValue;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcedureCode)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcedureCode;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcessState)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcessState;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationDeadlineDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationDeadlineDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationStartDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationStartDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsDeadlineDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsDeadlineDate;
                }
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsStartDate)
                {
                    return Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsStartDate;
                }
                else
                {
                    // Non-null values that are not listed still throw. Only a missing value is
                    // tolerated.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null maps to null, so an absent value survives the conversion.
                return null;
            }
        }

        /// <summary>
        /// Unwraps a CustomListDataContract of contract values into an entity CustomList. Each
        /// element goes through the non-nullable contract-to-entity overload above, and a null
        /// input or a Count of zero gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum> retEnumList = null;
            // A null wrapper short-circuits before Count is read, so a null input returns null
            // instead of throwing.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retEnumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum>();
                // The entity CustomList holds HasMoreEntities itself, so the flag is set directly
                // on the result instead of on a wrapper.
                retEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are read from the wrapper's Items property and appended in that order,
                // with duplicates kept.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A single unlisted value makes Transform throw, and the partly built list is
                    // abandoned.
                    retEnumList.Add(Transform(enumDcValue));
                }
            }

            // Null for null or empty input, otherwise the converted entity list.
            return retEnumList;
        }

        /// <summary>
        /// Maps entity to contract for the same twelve members, mirroring the contract-to-entity
        /// overload. A round trip such as ProcessState to the contract and back returns
        /// ProcessState. Any other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Acronym)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Acronym;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CreationDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CreationDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedEndDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedEndDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedStartDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedStartDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedValue)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedValue;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcedureCode)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcedureCode;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcessState)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcessState;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationDeadlineDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationDeadlineDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationStartDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationStartDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsDeadlineDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsDeadlineDate;
            }
            if (enumValue == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsStartDate)
            {
                return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsStartDate;
            }
            else
            {
                // If a member is added to the entity enum without a branch here, every list
                // conversion containing that member throws.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract version. Null maps to null, and non-null values go through
        /// the same twelve comparisons as the non-nullable overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Acronym)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Acronym;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.CreationDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.CreationDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedEndDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedEndDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedStartDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedStartDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.EstimatedValue)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.EstimatedValue;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.Name)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcedureCode)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcedureCode;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProcessState)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProcessState;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationDeadlineDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationDeadlineDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.ProposalsPresentationStartDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.ProposalsPresentationStartDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsDeadlineDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsDeadlineDate;
                }
                if (enumValue.Value == Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchOrderParamEnum.QuestionsStartDate)
                {
                    return Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchOrderParamDataContract.QuestionsStartDate;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null is passed through unchanged rather than rejected.
                return null;
            }
        }

        /// <summary>
        /// Converts a NonCompliancesTypeEnum entity list to a contract list by the same rules. Null
        /// or empty input gives null, HasMoreEntities is copied, and each element goes through the
        /// non-nullable overload that maps only EvaluationByProposal.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract> enumDcValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcValue = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract>();
                enumDcValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract>();
                // Copied before the loop, as in the other list overloads, so the flag is set even
                // if later elements are all duplicates.
                enumDcValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum enumValue in enumList)
                {
                    // For example, a list with two EvaluationByProposal entries yields Items
                    // holding two EvaluationByProposal contract values.
                    enumDcValue.Items.Add(Transform(enumValue));
                }
            }

            return enumDcValue;
        }

        /// <summary>
        /// NonCompliancesType has a single mapped member, EvaluationByProposal. Any other value of
        /// the contract enum throws, including any member not listed here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract enumDcValue)
        {
            if (enumDcValue == Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract.EvaluationByProposal)
            {
                return Entities.Marketplace.Tendering.NonCompliancesTypeEnum.EvaluationByProposal;
            }
            else
            {
                // Reached for every contract value except EvaluationByProposal, including
                // undefined integers cast to the enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable contract-to-entity form. Null returns null, EvaluationByProposal maps across,
        /// and anything else throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract.EvaluationByProposal)
                {
                    return Entities.Marketplace.Tendering.NonCompliancesTypeEnum.EvaluationByProposal;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A missing value stays missing, with no exception.
                return null;
            }
        }

        /// <summary>
        /// Converts a NonCompliancesType contract list back to an entity list. The same
        /// null-or-empty rule applies, HasMoreEntities is copied onto the entity list, and each
        /// element is converted by the non-nullable contract-to-entity overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum> retEnumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retEnumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum>();
                // Set on the entity list directly, since that list type carries the flag itself.
                retEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Elements are appended in Items order, and a NotSupportedException from any
                    // of them ends the whole conversion.
                    retEnumList.Add(Transform(enumDcValue));
                }
            }

            return retEnumList;
        }

        /// <summary>
        /// Entity-to-contract mapping with one branch. The two single-member mappings must stay in
        /// step so that EvaluationByProposal round-trips.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum enumValue)
        {
            if (enumValue == Entities.Marketplace.Tendering.NonCompliancesTypeEnum.EvaluationByProposal)
            {
                return Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract.EvaluationByProposal;
            }
            else
            {
                // Any entity value other than EvaluationByProposal fails here. The list overload
                // above relies on this, so one bad element fails the whole list.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract form. A missing value yields null, and otherwise only
        /// EvaluationByProposal is accepted.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.NonCompliancesTypeEnum.EvaluationByProposal)
                {
                    return Services.Marketplace.Contracts.Tendering.NonCompliancesTypeDataContract.EvaluationByProposal;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Null passes through unchanged, matching the nullable overloads for the other
                // enums.
                return null;
            }
        }

        #endregion Enums
    }
}
