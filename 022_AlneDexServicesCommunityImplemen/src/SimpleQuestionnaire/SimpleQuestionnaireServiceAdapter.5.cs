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
        /// Maps a sort order from the message form to the business form by name, member for member.
        /// It does not rely on the numeric values, so the two enums may number their members
        /// differently. Any value not listed here, including an out-of-range number cast to the
        /// enum, throws NotSupportedException.
        /// </summary>
        public static const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum Transform( const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract enumDcValue )
        {
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.None )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.None;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleAscending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleDescending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleDescending;
            }
            if ( enumDcValue == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyRegistrationNumberAscending )
            {
                return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyRegistrationNumberAscending;
            }
            // Reached by any sort value with no branch above. When a member is added to either
            // enum, it needs a branch here and in every other sort conversion in this class, or
            // requests using it fail.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the sort-order conversion. A missing value stays null, so "no order
        /// given" can be told apart from None. A present value is mapped exactly like the
        /// non-nullable overload and throws on anything unmapped.
        /// </summary>
        public static const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum? Transform( const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract? enumDcValue )
        {
            if ( enumDcValue.HasValue )
            {
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.None )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.None;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleAscending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleDescending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleDescending;
                }
                if ( enumDcValue.Value == const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyRegistrationNumberAscending )
                {
                    return const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyRegistrationNumberAscending;
                }
                throw new NotSupportedException();
            }

            // Only reached when no value was supplied. Null is passed on rather than being turned
            // into None.
            return null;
        }


        /// <summary>
        /// Converts a paged list from the message form to the business form. A null or empty input
        /// gives null, not an empty list, so callers must handle null even when the message carried
        /// a list with no items. The paging flag HasMoreEntities is carried over unchanged, and
        /// items keep their order.
        /// </summary>
        public static CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> Transform( CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> enumDcListValue )
        {
            CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> retList = null;

            if ( enumDcListValue != null && enumDcListValue.Count > 0 )
            {
                retList = new CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item goes through the single-value conversion, so one unmapped value
                    // throws NotSupportedException and aborts the whole list. No partial list is
                    // returned.
                    retList.Add( Transform( item ) );
                }
            }

            return retList;
        }


        /// <summary>
        /// Maps a sort order from the business form back to the message form by name. It covers the
        /// same members as the reverse conversion, so a value survives a round trip unchanged.
        /// Unlisted values throw NotSupportedException.
        /// </summary>
        public static const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract Transform( const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum enumValue )
        {
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.None )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.None;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleAscending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleDescending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleDescending;
            }
            if ( enumValue == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyRegistrationNumberAscending )
            {
                return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyRegistrationNumberAscending;
            }
            // Any business value with no matching contract member ends here. This keeps an unknown
            // value from reaching a service message.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the business-to-message sort conversion. Null maps to null, and present
        /// values follow the same table as the non-nullable overload.
        /// </summary>
        public static const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract? Transform( const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum? enumValue )
        {
            if ( enumValue.HasValue )
            {
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.None )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.None;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByQuestionnaireTitleDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByQuestionnaireTitleDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCreationDateDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCreationDateDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByLastModifiedDateDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByLastModifiedDateDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTitleDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTitleDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerRegistrationNumberDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerRegistrationNumberDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByConsumerTradeRegistrationNumberDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByConsumerTradeRegistrationNumberDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleAscending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyTitleDescending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyTitleDescending;
                }
                if ( enumValue.Value == const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum.ByCompanyRegistrationNumberAscending )
                {
                    return const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract.ByCompanyRegistrationNumberAscending;
                }
                throw new NotSupportedException();
            }

            // No value was set, so the message carries no sort order.
            return null;
        }


        /// <summary>
        /// Converts a paged list from the business form to the message form. A null or empty input
        /// gives null rather than a contract with an empty Items list. The result keeps the item
        /// order and the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> Transform( CustomList<const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum> enumList )
        {
            CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract> retList = null;

            if ( enumList != null && enumList.Count > 0 )
            {
                retList = new CustomListDataContract<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract>();
                // Items must be created here because the new contract is filled through Items.
                // Adding before this assignment would fail.
                retList.Items = new CustomList<const_DCSQnNE.CompanyEvaluationInstanceSearchOrderParamDataContract>();
                retList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (const_Enums.CompanyEvaluationInstanceSearchOrderParamEnum item in enumList)
                {
                    // One value with no mapping throws and stops the conversion, so the caller
                    // gets no contract at all.
                    retList.Items.Add( Transform( item ) );
                }
            }
            

            return retList;
        }


        /// <summary>
        /// Maps the evaluating party from the message form to the business form. Only BuyerSide and
        /// SellerSide are accepted. Any other value, such as a number cast to the enum, throws
        /// NotSupportedException rather than being guessed.
        /// </summary>
        public static const_Enums.QuestionnaireEvaluationSideEnum Transform( const_DCSQnNE.QuestionnaireEvaluationSideDataContract enumDcValue )
        {
            if ( enumDcValue == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.BuyerSide )
            {
                return const_Enums.QuestionnaireEvaluationSideEnum.BuyerSide;
            }
            if ( enumDcValue == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.SellerSide )
            {
                return const_Enums.QuestionnaireEvaluationSideEnum.SellerSide;
            }
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the evaluating-party conversion. Null stays null, and a present value
        /// must be BuyerSide or SellerSide or the call throws.
        /// </summary>
        public static const_Enums.QuestionnaireEvaluationSideEnum? Transform( const_DCSQnNE.QuestionnaireEvaluationSideDataContract? enumDcValue )
        {
            if ( enumDcValue.HasValue )
            {
                if ( enumDcValue.Value == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.BuyerSide )
                {
                    return const_Enums.QuestionnaireEvaluationSideEnum.BuyerSide;
                }
                if ( enumDcValue.Value == const_DCSQnNE.QuestionnaireEvaluationSideDataContract.SellerSide )
                {
                    return const_Enums.QuestionnaireEvaluationSideEnum.SellerSide;
                }
                throw new NotSupportedException();
            }

            // An absent evaluating party is passed on as null, not as one of the two sides.
            return null;
        }


        /// <summary>
        /// Converts a paged list of evaluating-party values from the message form. Null or empty
        /// input gives null, HasMoreEntities is copied, and any value other than BuyerSide or
        /// SellerSide throws for the whole list.
        /// </summary>
        public static CustomList<const_Enums.QuestionnaireEvaluationSideEnum> Transform( CustomListDataContract<const_DCSQnNE.QuestionnaireEvaluationSideDataContract> enumDcListValue )
        {
            CustomList<const_Enums.QuestionnaireEvaluationSideEnum> retList = null;

            if ( enumDcListValue != null && enumDcListValue.Count > 0 )
            {
                retList = new CustomList<const_Enums.QuestionnaireEvaluationSideEnum>();
                retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads from Items, while the emptiness check uses Count on the contract
                // itself. Both describe the same list for this conversion to see every element.
                foreach (const_DCSQnNE.QuestionnaireEvaluationSideDataContract item in enumDcListValue.Items)
                {
                    retList.Add( Transform( item ) );
                }
            }

            return retList;
        }


        /// <summary>
        /// Maps the evaluating party from the business form to the message form. It mirrors the
        /// reverse conversion, so both enums must keep these two members in step. Anything else
        /// throws NotSupportedException.
        /// </summary>
        public static const_DCSQnNE.QuestionnaireEvaluationSideDataContract Transform( const_Enums.QuestionnaireEvaluationSideEnum enumValue )
        {
            if ( enumValue == const_Enums.QuestionnaireEvaluationSideEnum.BuyerSide )
            {
                return const_DCSQnNE.QuestionnaireEvaluationSideDataContract.BuyerSide;
            }
            if ( enumValue == const_Enums.QuestionnaireEvaluationSideEnum.SellerSide )
            {
                return const_DCSQnNE.QuestionnaireEvaluationSideDataContract.SellerSide;
            }
            throw new NotSupportedException();
        }
    }
}
