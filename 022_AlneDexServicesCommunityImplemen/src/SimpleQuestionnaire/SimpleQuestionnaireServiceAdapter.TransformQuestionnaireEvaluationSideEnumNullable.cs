/*
 * Converts enumeration values between the entity types (alias E) and the service data-contract
 * types (alias DC) for the questionnaire service adapter. Evaluation-side values go from entity to
 * contract, either as a single nullable value or as a list. Ordering values for the company
 * evaluation instance lookup go in both directions, as plain values, nullable values and lists.
 * Each mapping compares the input against every named member in turn and returns the member of the
 * same name on the other side; if nothing matches, it throws NotSupportedException. The list
 * overloads call the single-value overloads, so a member added to one enum but not to every
 * matching chain makes all of these paths throw for it.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

using DC = AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using E = AlneDex.Entities.Community.SimpleQuestionnaire;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {
        #region QuestionnaireEvaluationSideEnum

        /// <summary>
        /// Maps a nullable entity evaluation side to the nullable contract value with the same
        /// name; for example, E Buyer becomes DC Buyer, and null stays null.
        /// </summary>
        public static DC.QuestionnaireEvaluationSideDataContract? Transform(E.QuestionnaireEvaluationSideEnum? enumValue)
        {
            // Null is checked first, so the comparisons below only ever see a real value, and a
            // missing side reaches the caller as null instead of an exception.
            if (enumValue.HasValue)
            {
                if (enumValue == E.QuestionnaireEvaluationSideEnum.Buyer)
                {
                    return DC.QuestionnaireEvaluationSideDataContract.Buyer;
                }
                if (enumValue == E.QuestionnaireEvaluationSideEnum.Supplier)
                {
                    return DC.QuestionnaireEvaluationSideDataContract.Supplier;
                }
                // Reached for any value other than Buyer or Supplier, such as an integer cast to
                // the enum that matches no named member, or a member added to the entity enum
                // without a branch here.
                throw new NotSupportedException();
            }
            else
            {
                // Null in gives null out, so callers can pass an optional side through without
                // checking it themselves.
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of evaluation sides, keeping the element
        /// order and the paging flag.
        /// </summary>
        public static CustomListDataContract<DC.QuestionnaireEvaluationSideDataContract> Transform(CustomList<E.QuestionnaireEvaluationSideEnum> enumList)
        {
            // Starts as null and is only replaced when there is at least one element, so null
            // input and empty input both return null rather than an empty contract list.
            CustomListDataContract<DC.QuestionnaireEvaluationSideDataContract> enumDCList = null;
            // The null check comes first so that Count is never read on a null list; a list with
            // Count 0 falls through and returns null.
            if (enumList != null && enumList.Count > 0)
            {
                // HasMoreEntities is copied from the source list, so a caller reading one page
                // still learns that more entries exist; for example, two entries with the flag
                // true give a contract list of two items whose flag is also true.
                enumDCList = new CustomListDataContract<DC.QuestionnaireEvaluationSideDataContract>
                {
                    Items = new CustomList<DC.QuestionnaireEvaluationSideDataContract>(),
                    HasMoreEntities = enumList.HasMoreEntities,
                };

                // Each element is converted by the single-value Transform overload for this enum,
                // so an unmapped element throws NotSupportedException and no partial list is
                // returned.
                foreach (E.QuestionnaireEvaluationSideEnum entity in enumList)
                {
                    enumDCList.Items.Add(Transform(entity));
                }
            }
            // Returns null for null or empty input; otherwise it returns a list with exactly as
            // many items as the source.
            return enumDCList;
        }

        #endregion
        #region GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum

        /// <summary>
        /// Maps a contract ordering value to the entity ordering value with the same name, covering
        /// eight sort keys, each ascending and descending.
        /// </summary>
        public static E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum Transform(DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract enumDcValue)
        {
            // Each branch compares against one named member and returns at once, so the order of
            // the branches only matters if two names share the same underlying number.
            if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateDESC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateASC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateDESC)
            {
                return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateDESC;
            }
            // Reached when the contract value matches none of the sixteen named members, for
            // example an out-of-range integer cast to the enum.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity ordering mapping. It repeats the whole
        /// comparison chain instead of calling the non-nullable overload, so a member added there
        /// must also be added here.
        /// </summary>
        public static E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum? Transform(DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            // A missing ordering value is handled before any comparison, so null yields null
            // instead of reaching the exception below.
            if (enumDcValue.HasValue)
            {
                // With a value present, each comparison of the nullable input against a member is
                // true only for that exact member; for example, StateDESC matches only the
                // StateDESC branch and returns E StateDESC.
                if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateDESC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateASC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue == DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateDESC)
                {
                    return E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateDESC;
                }
                // Reached when a value is present but matches no named member, so an unknown
                // ordering fails loudly instead of becoming null.
                throw new NotSupportedException();
            }
            else
            {
                // Null stays null, which leaves the choice of default ordering to the caller.
                return null;
            }
        }

        /// <summary>
        /// Turns a contract list of ordering values into an entity list, keeping the element order
        /// and the paging flag.
        /// </summary>
        public static CustomList<E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the source has elements, so both null and empty contract lists
            // come back as null, not as an empty entity list.
            CustomList<E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum> enumList = null;
            // The null test guards the Count read; the loop below reads Items, which this check
            // does not test for null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Only HasMoreEntities is set here; the elements are appended one by one in the
                // loop below.
                enumList = new CustomList<E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum>
                {
                    HasMoreEntities = enumDcListValue.HasMoreEntities,
                };
                // Elements are read from the Items collection of the data contract, in their
                // stored order.
                foreach (DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract entity in enumDcListValue.Items)
                {
                    // The element is a non-nullable contract value, so this call resolves to the
                    // exact-match non-nullable overload rather than the nullable one; an unmapped
                    // element throws and the list is discarded.
                    enumList.Add(Transform(entity));
                }
            }
            // Returns null for null or empty input; otherwise it returns one entity value for each
            // contract item, in the same order.
            return enumList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity ordering mapping: turns an entity ordering value back
        /// into the contract value with the same name, for example E VersionDateASC into DC
        /// VersionDateASC.
        /// </summary>
        public static DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract Transform(E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum enumValue)
        {
            // The branches match the contract-to-entity chains name for name, so converting a
            // value to the other side and back returns the value it started with.
            if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.LastChangeDateDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.LastChangeDateDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.DocumentReferenceDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.DocumentReferenceDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.RequestReferenceDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.RequestReferenceDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluatedCompanyDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluatedCompanyDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.EvaluationDocumentDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.EvaluationDocumentDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.PublishDateDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.PublishDateDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.StateDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.StateDESC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateASC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == E.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamEnum.VersionDateDESC)
            {
                return DC.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierOrderParamDataContract.VersionDateDESC;
            }
            // Reached for an entity value with no contract member of the same name, which stops an
            // unknown ordering from being sent to a service caller.
            throw new NotSupportedException();
        }

        #endregion
    }
}
