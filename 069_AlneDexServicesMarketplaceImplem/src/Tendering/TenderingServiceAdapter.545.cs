/*
 * Converts sort-order and decision-level enum values between the service data-contract types and
 * the entity types, with one static Transform overload for each direction and shape. Each scalar
 * overload runs a chain of equality tests that pairs members by name, so the numeric values of the
 * two enums do not need to agree, and it throws NotSupportedException when no test matches. The
 * nullable overloads pass null through and otherwise repeat the same chain. The list overloads
 * build a new list, copy HasMoreEntities and call the scalar overload for each element, returning
 * null for a null or empty input. The C# compiler picks the overload from the argument's static
 * type, so callers choose the direction and shape by the type of what they pass.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region NegotiationReplySearchOrderParamEnum

        /// <summary>
        /// Maps a data-contract sort order to the entity sort order by testing one member at a time
        /// and returning on the first match. For example, PriceDescending falls through fifteen
        /// tests before the sixteenth one returns the entity PriceDescending.
        /// </summary>
        public static NegotiationReplySearchOrderParamEnum Transform(NegotiationReplySearchOrderParamDataContract enumDcValue)
        {
            // Each test compares the boxed enum values with Equals, which matches only a value of
            // the same enum type and the same underlying value. The order of the tests does not
            // change the result, because each data-contract member appears in only one test.
            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.DateInformationProvidedAscending))
                return NegotiationReplySearchOrderParamEnum.DateInformationProvidedAscending;

            // The member is named DateInformationProvidedDecrescent in both enums, unlike the
            // other Descending members, so a rename on either side has to be repeated here.
            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.DateInformationProvidedDecrescent))
                return NegotiationReplySearchOrderParamEnum.DateInformationProvidedDecrescent;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.DeliveryTimeAscending))
                return NegotiationReplySearchOrderParamEnum.DeliveryTimeAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.DeliveryTimeDescending))
                return NegotiationReplySearchOrderParamEnum.DeliveryTimeDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionAscending))
                return NegotiationReplySearchOrderParamEnum.EnvelopeDecisionAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionDescending))
                return NegotiationReplySearchOrderParamEnum.EnvelopeDecisionDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.ItemDecisionAscending))
                return NegotiationReplySearchOrderParamEnum.ItemDecisionAscending;

            // itemDecisionDescending and senderDescending (below) start with a lowercase letter in
            // both enums, and both spellings have to match exactly for this to compile.
            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.itemDecisionDescending))
                return NegotiationReplySearchOrderParamEnum.itemDecisionDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.NegotiationTDAscending))
                return NegotiationReplySearchOrderParamEnum.NegotiationTDAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.NegotiationTDDescending))
                return NegotiationReplySearchOrderParamEnum.NegotiationTDDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.RFQDecisionAscending))
                return NegotiationReplySearchOrderParamEnum.RFQDecisionAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.RFQDecisionDescending))
                return NegotiationReplySearchOrderParamEnum.RFQDecisionDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.SenderAscending))
                return NegotiationReplySearchOrderParamEnum.SenderAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.senderDescending))
                return NegotiationReplySearchOrderParamEnum.senderDescending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.PriceAscending))
                return NegotiationReplySearchOrderParamEnum.PriceAscending;

            if (enumDcValue.Equals(NegotiationReplySearchOrderParamDataContract.PriceDescending))
                return NegotiationReplySearchOrderParamEnum.PriceDescending;

			// Reached only by a value that none of the tests above matches, such as a member added
			// to the data contract without a new test here, or an integer cast into the enum that
			// names none of the listed members.
			throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the mapping above, so that an absent sort order stays absent and is
        /// not forced into a default.
        /// </summary>
        public static NegotiationReplySearchOrderParamEnum? Transform(NegotiationReplySearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips the chain and reaches the final return null. Only a non-null
            // value can throw.
            if(enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.DateInformationProvidedAscending))
                    return NegotiationReplySearchOrderParamEnum.DateInformationProvidedAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.DateInformationProvidedDecrescent))
                    return NegotiationReplySearchOrderParamEnum.DateInformationProvidedDecrescent;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.DeliveryTimeAscending))
                    return NegotiationReplySearchOrderParamEnum.DeliveryTimeAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.DeliveryTimeDescending))
                    return NegotiationReplySearchOrderParamEnum.DeliveryTimeDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionAscending))
                    return NegotiationReplySearchOrderParamEnum.EnvelopeDecisionAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionDescending))
                    return NegotiationReplySearchOrderParamEnum.EnvelopeDecisionDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.ItemDecisionAscending))
                    return NegotiationReplySearchOrderParamEnum.ItemDecisionAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.itemDecisionDescending))
                    return NegotiationReplySearchOrderParamEnum.itemDecisionDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.NegotiationTDAscending))
                    return NegotiationReplySearchOrderParamEnum.NegotiationTDAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.NegotiationTDDescending))
                    return NegotiationReplySearchOrderParamEnum.NegotiationTDDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.RFQDecisionAscending))
                    return NegotiationReplySearchOrderParamEnum.RFQDecisionAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.RFQDecisionDescending))
                    return NegotiationReplySearchOrderParamEnum.RFQDecisionDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.SenderAscending))
                    return NegotiationReplySearchOrderParamEnum.SenderAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.senderDescending))
                    return NegotiationReplySearchOrderParamEnum.senderDescending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.PriceAscending))
                    return NegotiationReplySearchOrderParamEnum.PriceAscending;

                if (enumDcValue.Value.Equals(NegotiationReplySearchOrderParamDataContract.PriceDescending))
                    return NegotiationReplySearchOrderParamEnum.PriceDescending;

			    // A non-null value that matches nothing still throws rather than becoming null, so
			    // null always means the caller supplied no value.
			    throw new NotSupportedException();              
            }
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of sort orders into an entity CustomList, keeping the
        /// paging flag. For example, Items [PriceAscending, SenderAscending] with HasMoreEntities
        /// true gives an entity list holding PriceAscending and SenderAscending with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<NegotiationReplySearchOrderParamEnum> Transform(CustomListDataContract<NegotiationReplySearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<NegotiationReplySearchOrderParamEnum> enumList = null;
            // A null list and a list whose Count is 0 both produce null, not an empty CustomList,
            // so callers must check the result for null before enumerating it.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NegotiationReplySearchOrderParamEnum>();
                // The flag is copied as it is, so an empty page never reaches this line and never
                // carries its HasMoreEntities value forward.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Enumerates the contract's Items, not the contract object. The loop variable is
                // non-nullable, so each call binds to the scalar overload, and one unmatched
                // element throws and discards the partly built list.
                foreach(NegotiationReplySearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

		/// <summary>
		/// Reverse of the first overload: maps an entity sort order back to the data-contract enum
		/// with the same by-name pairs. A round trip through both overloads returns the original
		/// member.
		/// </summary>
		public static NegotiationReplySearchOrderParamDataContract Transform(NegotiationReplySearchOrderParamEnum enumValue)
        {
            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.DateInformationProvidedAscending))
                return NegotiationReplySearchOrderParamDataContract.DateInformationProvidedAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.DateInformationProvidedDecrescent))
                return NegotiationReplySearchOrderParamDataContract.DateInformationProvidedDecrescent;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.DeliveryTimeAscending))
                return NegotiationReplySearchOrderParamDataContract.DeliveryTimeAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.DeliveryTimeDescending))
                return NegotiationReplySearchOrderParamDataContract.DeliveryTimeDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.EnvelopeDecisionAscending))
                return NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.EnvelopeDecisionDescending))
                return NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.ItemDecisionAscending))
                return NegotiationReplySearchOrderParamDataContract.ItemDecisionAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.itemDecisionDescending))
                return NegotiationReplySearchOrderParamDataContract.itemDecisionDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.NegotiationTDAscending))
                return NegotiationReplySearchOrderParamDataContract.NegotiationTDAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.NegotiationTDDescending))
                return NegotiationReplySearchOrderParamDataContract.NegotiationTDDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.RFQDecisionAscending))
                return NegotiationReplySearchOrderParamDataContract.RFQDecisionAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.RFQDecisionDescending))
                return NegotiationReplySearchOrderParamDataContract.RFQDecisionDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.SenderAscending))
                return NegotiationReplySearchOrderParamDataContract.SenderAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.senderDescending))
                return NegotiationReplySearchOrderParamDataContract.senderDescending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.PriceAscending))
                return NegotiationReplySearchOrderParamDataContract.PriceAscending;

            if (enumValue.Equals(NegotiationReplySearchOrderParamEnum.PriceDescending))
                return NegotiationReplySearchOrderParamDataContract.PriceDescending;

			// Thrown when the entity enum holds a value that none of the tests above matches, for
			// example an entity member that has no pair in this mapping.
			throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant. Here null is tested with != null, which is the same
        /// as checking HasValue on a Nullable&lt;T&gt;.
        /// </summary>
        public static NegotiationReplySearchOrderParamDataContract? Transform(NegotiationReplySearchOrderParamEnum? enumValue)
        {
            if(enumValue != null)
            {
                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.DateInformationProvidedAscending))
                    return NegotiationReplySearchOrderParamDataContract.DateInformationProvidedAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.DateInformationProvidedDecrescent))
                    return NegotiationReplySearchOrderParamDataContract.DateInformationProvidedDecrescent;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.DeliveryTimeAscending))
                    return NegotiationReplySearchOrderParamDataContract.DeliveryTimeAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.DeliveryTimeDescending))
                    return NegotiationReplySearchOrderParamDataContract.DeliveryTimeDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.EnvelopeDecisionAscending))
                    return NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.EnvelopeDecisionDescending))
                    return NegotiationReplySearchOrderParamDataContract.EnvelopeDecisionDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.ItemDecisionAscending))
                    return NegotiationReplySearchOrderParamDataContract.ItemDecisionAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.itemDecisionDescending))
                    return NegotiationReplySearchOrderParamDataContract.itemDecisionDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.NegotiationTDAscending))
                    return NegotiationReplySearchOrderParamDataContract.NegotiationTDAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.NegotiationTDDescending))
                    return NegotiationReplySearchOrderParamDataContract.NegotiationTDDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.RFQDecisionAscending))
                    return NegotiationReplySearchOrderParamDataContract.RFQDecisionAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.RFQDecisionDescending))
                    return NegotiationReplySearchOrderParamDataContract.RFQDecisionDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.SenderAscending))
                    return NegotiationReplySearchOrderParamDataContract.SenderAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.senderDescending))
                    return NegotiationReplySearchOrderParamDataContract.senderDescending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.PriceAscending))
                    return NegotiationReplySearchOrderParamDataContract.PriceAscending;

                if (enumValue.Value.Equals(NegotiationReplySearchOrderParamEnum.PriceDescending))
                    return NegotiationReplySearchOrderParamDataContract.PriceDescending;

			    // Only a non-null, unmatched entity value reaches this throw. A null input goes
			    // straight to return null.
			    throw new NotSupportedException();              
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list, keeping the order of the elements and
        /// the HasMoreEntities flag. A null or empty entity list gives null, which matches the
        /// reverse list overload.
        /// </summary>
        public static CustomListDataContract<NegotiationReplySearchOrderParamDataContract> Transform(CustomList<NegotiationReplySearchOrderParamEnum> enumList)
        {
            CustomListDataContract<NegotiationReplySearchOrderParamDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<NegotiationReplySearchOrderParamDataContract>();
                // Items is given its own new list here, and every converted element is added to
                // that list and not to the contract object itself.
                enumDcList.Items = new CustomList<NegotiationReplySearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, whereas the reverse overload enumerates
                // the data contract through its Items. Each element goes through the scalar
                // entity-to-contract overload and can throw there.
                foreach(NegotiationReplySearchOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
		#endregion

		#region ComparativeAnalysisDecisionLevelEnum

        /// <summary>
        /// Maps the decision level from the data contract to the entity enum, using the lowercase
        /// members item, rfq and supplier on both sides. For example, the contract rfq fails the
        /// item test and then matches on the second test.
        /// </summary>
        public static ComparativeAnalysisDecisionLevelEnum Transform(ComparativeAnalysisDecisionLevelDataContract enumDcValue)
        {
            if (enumDcValue.Equals(ComparativeAnalysisDecisionLevelDataContract.item))
                return ComparativeAnalysisDecisionLevelEnum.item;

            if (enumDcValue.Equals(ComparativeAnalysisDecisionLevelDataContract.rfq))
                return ComparativeAnalysisDecisionLevelEnum.rfq;

            if (enumDcValue.Equals(ComparativeAnalysisDecisionLevelDataContract.supplier))
                return ComparativeAnalysisDecisionLevelEnum.supplier;

			// Any contract value other than item, rfq or supplier ends here with
			// NotSupportedException.
			throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable decision-level mapping: null stays null, and a non-null value follows the same
        /// three tests as the scalar overload.
        /// </summary>
        public static ComparativeAnalysisDecisionLevelEnum? Transform(ComparativeAnalysisDecisionLevelDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(ComparativeAnalysisDecisionLevelDataContract.item))
                    return ComparativeAnalysisDecisionLevelEnum.item;

                if (enumDcValue.Value.Equals(ComparativeAnalysisDecisionLevelDataContract.rfq))
                    return ComparativeAnalysisDecisionLevelEnum.rfq;

                if (enumDcValue.Value.Equals(ComparativeAnalysisDecisionLevelDataContract.supplier))
                    return ComparativeAnalysisDecisionLevelEnum.supplier;

			    // A non-null decision level outside the three tested members throws. It is not
			    // turned into null.
			    throw new NotSupportedException();              
            }
            return null;
        }

        /// <summary>
        /// Converts a list of decision levels from the contract to the entity side. Null or empty
        /// input gives null, HasMoreEntities is copied, and each element of Items goes through the
        /// scalar overload above.
        /// </summary>
        public static CustomList<ComparativeAnalysisDecisionLevelEnum> Transform(CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> enumDcListValue)
        {
            CustomList<ComparativeAnalysisDecisionLevelEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ComparativeAnalysisDecisionLevelEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(ComparativeAnalysisDecisionLevelDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

		/// <summary>
		/// Entity-to-contract decision-level mapping. For example, the entity supplier fails the
		/// item and rfq tests and returns the contract supplier.
		/// </summary>
		public static ComparativeAnalysisDecisionLevelDataContract Transform(ComparativeAnalysisDecisionLevelEnum enumValue)
        {
            if (enumValue.Equals(ComparativeAnalysisDecisionLevelEnum.item))
                return ComparativeAnalysisDecisionLevelDataContract.item;

            if (enumValue.Equals(ComparativeAnalysisDecisionLevelEnum.rfq))
                return ComparativeAnalysisDecisionLevelDataContract.rfq;

            if (enumValue.Equals(ComparativeAnalysisDecisionLevelEnum.supplier))
                return ComparativeAnalysisDecisionLevelDataContract.supplier;

			// An entity decision level outside item, rfq and supplier throws here, so a new entity
			// member needs a new test before it can be sent.
			throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract decision level. A null input returns null without running
        /// any test.
        /// </summary>
        public static ComparativeAnalysisDecisionLevelDataContract? Transform(ComparativeAnalysisDecisionLevelEnum? enumValue)
        {
            if(enumValue != null)
            {
                if (enumValue.Value.Equals(ComparativeAnalysisDecisionLevelEnum.item))
                    return ComparativeAnalysisDecisionLevelDataContract.item;

                if (enumValue.Value.Equals(ComparativeAnalysisDecisionLevelEnum.rfq))
                    return ComparativeAnalysisDecisionLevelDataContract.rfq;

                if (enumValue.Value.Equals(ComparativeAnalysisDecisionLevelEnum.supplier))
                    return ComparativeAnalysisDecisionLevelDataContract.supplier;

			    // Only non-null values that none of the three tests matches are rejected here.
			    throw new NotSupportedException();              
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list of decision levels: it returns null for a null or empty input,
        /// and otherwise it creates Items, copies HasMoreEntities and converts each entity value in
        /// order.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> Transform(CustomList<ComparativeAnalysisDecisionLevelEnum> enumList)
        {
            CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract>();
                enumDcList.Items = new CustomList<ComparativeAnalysisDecisionLevelDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(ComparativeAnalysisDecisionLevelEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
		#endregion

		#region InboxEnvelopeSearchOrderParamEnum

        /// <summary>
        /// Only this single contract-to-entity scalar overload exists for the inbox envelope order,
        /// so the nullable, list and reverse conversions are not available through Transform for
        /// this type. StartDate and Sender are the only members it maps.
        /// </summary>
        public static InboxEnvelopeSearchOrderParamEnum Transform(InboxEnvelopeSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue.Equals(InboxEnvelopeSearchOrderParamDataContract.StartDate))
                return InboxEnvelopeSearchOrderParamEnum.StartDate;

            if (enumDcValue.Equals(InboxEnvelopeSearchOrderParamDataContract.Sender))
                return InboxEnvelopeSearchOrderParamEnum.Sender;

			// Any inbox envelope order other than StartDate or Sender throws
			// NotSupportedException.
			throw new NotSupportedException();
        }
		#endregion

    }
}
