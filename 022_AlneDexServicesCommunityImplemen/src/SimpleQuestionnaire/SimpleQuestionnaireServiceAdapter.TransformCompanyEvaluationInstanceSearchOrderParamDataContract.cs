/*
 * Converts values between the contract enums under const_DCSQnNE and the entity enums under
 * const_Enums, in both directions, for two enum families: the company evaluation instance search
 * sort order and the questionnaire evaluation side. Every single-value overload pairs members
 * explicitly by name, so the conversion does not depend on the two enums sharing numeric values,
 * and any value without a pairing throws NotSupportedException. The nullable overloads pass null
 * straight through and otherwise apply the same table. The list overloads return null for null or
 * empty input; otherwise they copy HasMoreEntities and convert each element through the
 * single-value overload, keeping the input order.
 */
using System;
using const_DCSQnNE = AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using const_Enums = AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract sort-order value to the entity sort-order value of the same name,
        /// checking the members one after another. For example, the contract value PublishDateDESC
        /// fails the first ten checks and returns the entity PublishDateDESC at the eleventh. A
        /// value reached by casting an integer that matches no named member throws at the end.
        /// </summary>
        public static const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum Transform( const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract enumDcValue )
        {
            // Each check compares against one named member, so the order of the checks only
            // matters if two contract members share a numeric value; in that case the earliest
            // check wins.
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateDESC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC;
            }
            // Reached only when the value matches none of the sixteen sort-order members, for
            // example an out-of-range integer cast to the enum. A member added to the contract
            // enum without a matching check here also ends up at this throw.
            throw new NotSupportedException();
        }


        /// <summary>
        /// The nullable form of the contract-to-entity sort-order mapping, used when the caller may
        /// leave the sort order unset. For a value it applies the same sixteen pairings as the
        /// non-nullable overload, repeated inline rather than called.
        /// </summary>
        public static const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum? Transform( const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract? enumDcValue )
        {
            // A null input skips all the checks and returns null, so an unset sort order stays
            // unset instead of throwing.
            if ( enumDcValue.HasValue )
            {
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateDESC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC;
                }
                // An unmatched value throws here even though null is accepted: only a missing
                // value is tolerated, not an unknown one.
                throw new NotSupportedException();
            }

            // Reached only when HasValue is false.
            return null;
        }


        /// <summary>
        /// Converts a contract list of sort orders into an entity CustomList. The Count check runs
        /// on the contract object, and the elements are then read from its Items. Each element goes
        /// through the non-nullable single-value overload, so one unknown value aborts the whole
        /// conversion with NotSupportedException.
        /// </summary>
        public static CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> Transform( CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> enumDcListValue )
        {
            // Stays null unless the guard below passes, so callers receive null, not an empty
            // list, for both null and empty input.
            CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> retList = null;

            // The null test comes first, so Count is never read on a null reference.
            if ( enumDcListValue != null && enumDcListValue.Count > 0 )
            {
                retList = new CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum>();
                // Copies the paging flag as-is, so a caller of a partial result page still learns
                // that more entries exist.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates Items rather than the contract object itself. The output keeps the
                // source order: for example, [StateASC, VersionDateDESC] becomes an entity list
                // holding StateASC then VersionDateDESC.
                foreach (const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Because item is a non-nullable contract enum, overload resolution picks the
                    // non-nullable contract-to-entity overload here.
                    retList.Add( Transform( item ) );
                }
            }

            // Null when the input was null or had a Count of zero; otherwise a new list with one
            // converted entry per source item.
            return retList;
        }


        /// <summary>
        /// The reverse mapping, from an entity sort-order value to the contract value of the same
        /// name. It uses the same sixteen pairings, checked in the same order.
        /// </summary>
        public static const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract Transform( const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum enumValue )
        {
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateDESC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC;
            }
            // Reached for any entity value outside the sixteen listed members, including an
            // integer cast to the enum. A member added to the entity enum also lands here until a
            // matching check is written.
            throw new NotSupportedException();
        }


        /// <summary>
        /// The nullable form of the entity-to-contract sort-order mapping. Null maps to null; any
        /// present value goes through the same inline table as the non-nullable overload.
        /// </summary>
        public static const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract? Transform( const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum? enumValue )
        {
            if ( enumValue.HasValue )
            {
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.LastChangeDateDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.LastChangeDateDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.DocumentReferenceDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.DocumentReferenceDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.RequestReferenceDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.RequestReferenceDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluatedCompanyNameDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluatedCompanyNameDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.EvaluationDocumentDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.EvaluationDocumentDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.PublishDateDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.PublishDateDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.StateDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.StateDESC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateASC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateASC;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.VersionDateDESC )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.VersionDateDESC;
                }
                // Only values that are present but unknown throw; absence is handled by the return
                // below.
                throw new NotSupportedException();
            }

            // Returned only when the entity value has no value.
            return null;
        }


        /// <summary>
        /// Converts an entity CustomList of sort orders into a contract list. Here the Count check
        /// and the iteration both run on the entity list directly, while the output is a contract
        /// object whose items live in a separate Items collection.
        /// </summary>
        public static CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> Transform( CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> enumList )
        {
            CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> retList = null;

            // As in the opposite direction, both null and empty input yield null, not an empty
            // contract list.
            if ( enumList != null && enumList.Count > 0 )
            {
                // The contract wrapper is created first, and Items is assigned on the next line
                // before any Add call; the loop writes only through retList.Items.
                retList = new CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract>();
                retList.Items = new CustomList<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract>();
                // Carries the paging flag across, so the contract result reports the same "more
                // entities" state as the entity list.
                retList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum item in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload, so the first unknown
                    // element throws and no partial list is returned.
                    retList.Items.Add( Transform( item ) );
                }
            }
            

            // Null for null or empty input; otherwise a contract list whose Items match the input
            // one to one and in the same order.
            return retList;
        }


        /// <summary>
        /// Maps the contract evaluation side to the entity side of the same name. Only Buyer and
        /// Supplier are paired, so any other underlying value of the contract enum throws.
        /// </summary>
        public static const_Enums.QuestionnaireEvaluationSideEnum Transform( const_DCSQnNE.QuestionnaireEvaluationSideDataContract enumDcValue )
        {
            if ( enumDcValue == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Buyer )
            {
                return const_Enums.QuestionnaireEvaluationSideEnum.Buyer;
            }
            if ( enumDcValue == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Supplier )
            {
                return const_Enums.QuestionnaireEvaluationSideEnum.Supplier;
            }
            // Reached for any contract side value other than Buyer or Supplier.
            throw new NotSupportedException();
        }


        /// <summary>
        /// The nullable form of the contract-to-entity side mapping. Null stays null, Buyer and
        /// Supplier map by name, and any other present value throws.
        /// </summary>
        public static const_Enums.QuestionnaireEvaluationSideEnum? Transform( const_DCSQnNE.QuestionnaireEvaluationSideDataContract? enumDcValue )
        {
            if ( enumDcValue.HasValue )
            {
                if ( enumDcValue.Value == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Buyer )
                {
                    return const_Enums.QuestionnaireEvaluationSideEnum.Buyer;
                }
                if ( enumDcValue.Value == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Supplier )
                {
                    return const_Enums.QuestionnaireEvaluationSideEnum.Supplier;
                }
                // Throws only when a value is present but is neither Buyer nor Supplier.
                throw new NotSupportedException();
            }

            // Reached only when the nullable side has no value.
            return null;
        }


        /// <summary>
        /// Converts a contract list of evaluation sides into an entity CustomList, following the
        /// same steps as the sort-order list conversion: null for null or empty input, paging flag
        /// copied, and items converted in order.
        /// </summary>
        public static CustomList<const_Enums.QuestionnaireEvaluationSideEnum> Transform( CustomListDataContract<const_DCSQnNE.QuestionnaireEvaluationSideDataContract> enumDcListValue )
        {
            CustomList<const_Enums.QuestionnaireEvaluationSideEnum> retList = null;

            // Count is read only after the null test has passed; a list with zero entries returns
            // null here, not an empty list.
            if ( enumDcListValue != null && enumDcListValue.Count > 0 )
            {
                retList = new CustomList<const_Enums.QuestionnaireEvaluationSideEnum>();
                // Keeps the source list's paging state on the converted list.
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (const_DCSQnNE.QuestionnaireEvaluationSideDataContract item in enumDcListValue.Items)
                {
                    // The non-nullable side overload is selected because item is a non-nullable
                    // contract enum; for example, [Supplier, Buyer] becomes an entity list holding
                    // Supplier then Buyer.
                    retList.Add( Transform( item ) );
                }
            }

            // Null, or a new entity list with one converted side per contract item.
            return retList;
        }


        /// <summary>
        /// Maps an entity evaluation side back to the contract side of the same name, using the
        /// same two pairings as the contract-to-entity direction.
        /// </summary>
        public static const_DCSQnNE.QuestionnaireEvaluationSideDataContract Transform( const_Enums.QuestionnaireEvaluationSideEnum enumValue )
        {
            if ( enumValue == const_Enums.QuestionnaireEvaluationSideEnum.Buyer )
            {
                return const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Buyer;
            }
            if ( enumValue == const_Enums.QuestionnaireEvaluationSideEnum.Supplier )
            {
                return const_DCSQnNE.QuestionnaireEvaluationSideDataContract.Supplier;
            }
            // Reached for any entity side value other than Buyer or Supplier, for example an
            // integer cast to the enum.
            throw new NotSupportedException();
        }
    }
}
