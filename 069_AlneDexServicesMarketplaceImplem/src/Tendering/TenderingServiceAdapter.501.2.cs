/*
 * Converts tendering enumeration values between the service contract types that callers see and
 * the entity types used inside, for single values, nullable values and paged lists. Each
 * conversion matches members by name in an explicit switch, so the numbers behind the two
 * enumerations need not line up. Any value that no case names raises NotSupportedException instead
 * of passing through. The nullable overloads add only a null check in front of the same mapping.
 * The list overloads loop over the items, calling the single-value overload for each, and carry
 * the HasMoreEntities flag across.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service implementation for Tendering.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region IntegrationDocumentBusinessCaseStructureEnum
        /// <summary>
        /// Maps a non-nullable contract value to the entity member of the same name. The
        /// contract-to-entity list overload below reaches this method for each item: its loop
        /// variable has the non-nullable contract type, so the call binds to this exact signature
        /// rather than to the nullable one.
        /// </summary>
        public static Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum Transform(Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract enumDcValue)
        {
            // Matching is by member name, not by underlying number. Reordering or renumbering
            // either enumeration therefore does not shift the mapping, as long as every case still
            // names a member on each side.
            switch (enumDcValue)
            {
                // Each case pairs one contract member with the entity member of the same name.
                // Adding a member to either enumeration needs a new case here and in the other
                // five overloads of this region, or that value will reach the default branch.
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Advert:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Advert;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractAutomationAlert:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractAutomationAlert;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusion:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusion;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusionDocument:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusionDocument;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Direct:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Direct;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Modification:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Modification;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationAssent:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationAssent;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationNotice:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationNotice;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Question:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Question;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Quote:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Quote;
                case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Reply:
                    return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Reply;
                // Reached by any value outside the eleven named cases, such as an integer cast to
                // the enumeration type (for example 999). The exception propagates to the caller,
                // and inside a list conversion it abandons the whole list.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms a nullable value of the data contract enumerated type to a nullable value of the entity type.
        /// </summary>
        /// <param name="enumDcValue">The value of the enumerated data contract to transform.</param>
        /// <returns>Transformation completed successfully.</returns>
        public static Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum? Transform(Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract? enumDcValue)
        {
            // A null input skips the switch and falls through to the final return null, so a
            // missing optional value stays missing rather than being mapped to some member.
            if (enumDcValue != null)
            {
                // The case labels repeat those of the non-nullable overload instead of delegating
                // to it, so a change to one switch has to be copied here by hand.
                switch (enumDcValue)
                {
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Advert:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Advert;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractAutomationAlert:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractAutomationAlert;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusion:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusion;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusionDocument:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusionDocument;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Direct:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Direct;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Modification:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Modification;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationAssent:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationAssent;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationNotice:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationNotice;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Question:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Question;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Quote:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Quote;
                    case Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Reply:
                        return Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Reply;
                    // As in the non-nullable overload, a value with no case throws rather than
                    // being turned into null, so a null result always means the input was null.
                    default:
                        throw new NotSupportedException();
                }
            }

            // Reached only when the input had no value, since every non-null input either returns
            // from a case or throws.
            return null;
        }
        /// <summary>
        /// Transforms an list of the data contract enumerated type to an list of the entity type.
        /// </summary>
        /// <param name="enumDcListValue">The value of the enumerated data contract to transform.</param>
        /// <returns>Transformation completed successfully.</returns>
        public static CustomList<Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the input has items, so callers receive null,
            // not an empty list, for both a null input and an empty one.
            CustomList<Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum> enumList = null;
            // The null check runs first, so Count is never read on a null list. With Count 0 the
            // method returns null and drops the input's HasMoreEntities flag.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum>();
                // Copies the paging flag so a caller can still tell that more results exist beyond
                // this page. For example, two items Quote and Reply with HasMoreEntities true
                // become an entity list holding Quote then Reply, with HasMoreEntities true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the contract wrapper's Items, while the emptiness check above used the
                // wrapper's own Count. Entity values are appended in enumeration order, one per
                // contract value.
                foreach (Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract enumDc in enumDcListValue.Items)
                {
                    // A value that no case names throws here. Because enumList is returned only at
                    // the end, the caller gets the exception and never a partly filled list.
                    enumList.Add(Transform(enumDc));
                }
            }

            // Null for a null or empty input, otherwise the newly created entity list built above.
            return enumList;
        }

        /// <summary>
        /// Transforms enumerated type to the data contract of enumerated type.
        /// </summary>
        /// <param name="enumValue">The enumerated value to be transformed.</param>
        /// <returns>Transformation completed successfully.</returns>
        public static Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract Transform(Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum enumValue)
        {
            // Reverse of the contract-to-entity switch. The two must stay mirror images so that
            // converting a value out and back again yields the member it started from.
            switch (enumValue)
            {
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Advert:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Advert;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractAutomationAlert:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractAutomationAlert;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusion:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusion;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusionDocument:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusionDocument;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Direct:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Direct;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Modification:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Modification;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationAssent:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationAssent;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationNotice:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationNotice;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Question:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Question;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Quote:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Quote;
                case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Reply:
                    return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Reply;
                // Same rule as the other direction: an entity value with no named case, for
                // instance one cast from an integer, raises NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms an enumerated type to an data contract enumerated type.
        /// </summary>
        /// <param name="enumValue">The value of the enumerated type to transform.</param>
        /// <returns>Transformation completed successfully.</returns>
        public static Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract? Transform(Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum? enumValue)
        {
            // Null in gives null out. A non-null value goes through the same eleven cases as the
            // non-nullable entity overload, repeated here rather than delegated.
            if (enumValue != null)
            {
                switch (enumValue)
                {
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Advert:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Advert;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractAutomationAlert:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractAutomationAlert;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusion:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusion;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.ContractConclusionDocument:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.ContractConclusionDocument;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Direct:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Direct;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_Modification:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_Modification;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationAssent:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationAssent;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Contract_ModificationNotice:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Contract_ModificationNotice;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Question:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Question;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Quote:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Quote;
                    case Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum.Reply:
                        return Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract.Reply;
                    default:
                        throw new NotSupportedException();
                }
            }

            // Reached only for a null input, since every non-null value returns from a case or
            // throws.
            return null;
        }
        /// <summary>
        /// Transforms an list of the enumerated type to an list of the data contract enumerated type.
        /// </summary>
        /// <param name="enumList">The list of enumerated types to transform.</param>
        /// <returns>Transformation completed successfully.</returns>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract> Transform(CustomList<Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum> enumList)
        {
            // Left null for a null or empty entity list, as in the contract-to-entity list
            // overload, so an empty page is reported as null.
            CustomListDataContract<Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract> enumDcList = null;
            // Evaluated left to right, so Count is never read on a null list. An empty list also
            // returns null and loses its HasMoreEntities value.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract>();
                // The loop below adds through Items, so Items is given a fresh list before any
                // item is added to it.
                enumDcList.Items = new CustomList<Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract>();
                // Sets the paging flag on the contract wrapper itself, not on its inner Items
                // list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Enumerates the entity list directly, unlike the other list overload, which reads
                // through the contract wrapper's Items.
                foreach (Entities.Marketplace.Tendering.IntegrationDocumentBusinessCaseStructureEnum enumInfo in enumList)
                {
                    // The loop variable has the non-nullable entity type, so this call binds to
                    // the non-nullable entity-to-contract overload. For example, an entity list
                    // holding Advert and Question becomes a contract list whose Items holds Advert
                    // then Question.
                    enumDcList.Items.Add(Transform(enumInfo));
                }
            }

            // Null when the input was null or empty. An element that throws ends the method before
            // it gets here, so no partial list escapes.
            return enumDcList;
        }
        #endregion

        #region ReplyAnalysisIndexedSearchOrderParamEnum
        /// <summary>
        /// Maps a search ordering chosen on the contract side to the entity ordering of the same
        /// name. Each sort field comes as an Ascending and a Descending pair, twenty cases in all.
        /// Only this direction and only the non-nullable form exist here for this enumeration.
        /// </summary>
        public static Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum Transform(Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Each case maps an ascending or descending name to the same direction on the entity
            // side. Swapping the two members of a pair in a case would reverse a sort order
            // without raising any error.
            switch (enumDcValue)
            {
                // Case order does not matter to the result, because each label is a distinct
                // constant; the pairs are listed together only so each field's two directions sit
                // side by side.
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.SearchResultScoreAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.SearchResultScoreAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.SearchResultScoreDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.SearchResultScoreDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.OwnerOrganizationNameAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.OwnerOrganizationNameAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.OwnerOrganizationNameDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.OwnerOrganizationNameDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyTitleAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyTitleAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyTitleDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyTitleDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.AnalysisOwnerEmailAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.AnalysisOwnerEmailAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.AnalysisOwnerEmailDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.AnalysisOwnerEmailDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.IntegrationDocumentOwnerMatchScoreAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.IntegrationDocumentOwnerMatchScoreAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.IntegrationDocumentOwnerMatchScoreDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.IntegrationDocumentOwnerMatchScoreDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyCommentsSubmitDateAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyCommentsSubmitDateAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyCommentsSubmitDateDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyCommentsSubmitDateDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyQuoteSubmitDateAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyQuoteSubmitDateAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyQuoteSubmitDateDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyQuoteSubmitDateDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyCoverLetterSubmitDateAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyCoverLetterSubmitDateAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyCoverLetterSubmitDateDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyCoverLetterSubmitDateDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyMinutesSubmitDateAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyMinutesSubmitDateAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.ReplyMinutesSubmitDateDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.ReplyMinutesSubmitDateDescending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.IntegrationDocumentReceiveDateAscending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.IntegrationDocumentReceiveDateAscending;
                case Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchOrderParamDataContract.IntegrationDocumentReceiveDateDescending:
                    return Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchOrderParamEnum.IntegrationDocumentReceiveDateDescending;
                // An ordering value with no case here, including one added to the contract
                // enumeration but not listed, is rejected with NotSupportedException rather than
                // falling back to another order.
                default:
                    throw new NotSupportedException();
            }
        }
        #endregion

    }
}
