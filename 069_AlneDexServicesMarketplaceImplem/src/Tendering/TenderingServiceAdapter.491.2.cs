/*
 * Converts sort-order and objection-decision-state values between the service contract enums (the
 * …DataContract types) and the entity enums (the …Enum types). Each pair of types uses the same
 * member names, and values come in single, nullable and list forms. Every single-value method
 * walks a fixed chain of equality tests, returns the same-named member of the other type on the
 * first match, and throws NotSupportedException when nothing matches. Nullable forms turn null
 * into null. List forms return null for null or empty input; otherwise they copy HasMoreEntities
 * and convert each element with a single-value method. All methods are static and keep no state,
 * so they can be called in any order.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Metode pomoćne klase koje se koriste u pozivima metoda servisa. Odvaja kod 
    /// koji je više vezan za samu poslovnu logiku servisa (servis klasa).
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region enums
					
		/// Transformiše primljenu enumeraciju (BuyerDossierSearchOrderParamDataContract) u Fenlalio enumeraciju a
		public static AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract? enumDcValue)
		{
			// A null value skips the whole chain and reaches the null return at the end instead of
			// the exception. So only non-null values have to match one of the branches below.
			if(enumDcValue != null)
			{
				// Matching goes by member, not by the underlying integer, so the two enums need
				// not share numeric values or declaration order. For example, contract
				// ORDER_BY_PRICE_DESC returns entity ORDER_BY_PRICE_DESC whatever number each
				// carries. The lifted == on the nullable acts as a plain comparison here because
				// null was excluded above.
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_ASC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_ASC;
				if (enumDcValue == BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_DESC)
					return AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_DESC;
				// Reached by a non-null value that is none of the 15 _ASC/_DESC pairs tested
				// above. Examples are a member added to the contract enum without a branch here,
				// or a value cast from an integer that names no member. The exception carries no
				// message, so the caller learns only its type.
				throw new NotSupportedException();
			}
			// default of a nullable enum is null, so null input gives null output. A null result
			// from this method therefore always means the input was null, never an unmapped value.
			return default(AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum?);
		}
		
		/// <summary>
		/// Converts a contract list of sort orders into the entity list type, the reverse of the
		/// list method further down. The two list shapes differ: the contract wrapper holds its
		/// elements in an Items property, while the entity list is itself the collection and
		/// carries HasMoreEntities directly.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract> enumDcListValue)
		{			
			// Starts as null so that both a null and an empty input return null. Callers must test
			// the result for null rather than for Count == 0, and the HasMoreEntities flag of an
			// empty input is dropped along with it.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum> result = null;
			// The && short-circuits, so Count is read only when the wrapper exists. Count is read
			// on the wrapper itself, while the loop below enumerates its Items property.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				// A new list is built on every call, so the result and the input do not share a
				// collection object.
				result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum>();
				// The flag is copied as is rather than worked out from the element count, so the
				// converted list reports the same value the caller sent.
				result.HasMoreEntities =enumDcListValue.HasMoreEntities;
				// Elements are appended in enumeration order, so the sort orders keep their
				// sequence. For example, [ORDER_BY_PRICE_ASC, ORDER_BY_ID_DESC] comes out as the
				// same two entity members in the same order.
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// Each element goes through the single-value conversion for its type. An
					// element with no mapping throws NotSupportedException out of this loop, so
					// the call fails as a whole and no partly filled list is returned.
					result.Add(Transform(item));
				}
			}
			// Null for null or empty input; otherwise a list with one converted entry per element
			// of Items, plus the copied flag.
			return result;
		}

		/// Transformiše primljenu enumeraciju (Fenlalio enumeraciju) u BuyerDossierSearchOrderParamDataContract (enumeraciju DC tipa) a 
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum enumValue)
		{
			// Entity-to-contract direction for a non-nullable value. There is no null branch, so
			// every input has to hit one of the tests. The chain repeats the contract-to-entity
			// chain member for member, which lets a round trip give back the starting value. For
			// example, contract ORDER_BY_ID_ASC goes to entity ORDER_BY_ID_ASC and back to
			// contract ORDER_BY_ID_ASC. A branch added in one direction needs its twin in the
			// other direction for that to hold.
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_ASC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_ASC;
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_DESC)
				return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_DESC;
			// Thrown for any entity value not listed above. The list overload below routes each
			// element through this method, so one such element makes the whole list conversion
			// throw.
			throw new NotSupportedException();
		}
		
		/// Transformiše primljenu enumeraciju (nullable Fenlalio enumeraciju) u nullable BuyerDossierSearchOrderParamDataContract a
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum? enumValue)
		{
			// A null input skips the chain and returns null. That is the only difference from the
			// non-nullable overload above, whose thirty tests this chain repeats in the same
			// order.
			if(enumValue != null)
			{
				// The comparison is lifted over the nullable type; since null was excluded just
				// above, it behaves like a plain enum comparison.
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_ID_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_ID_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_STATE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_STATE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_PUBLICITY_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_NUMBER_OF_BILLS_OF_QUANTITY_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_BUYER_DOSSIER_TYPE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_BUYER_DOSSIER_TYPE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_SELECT_COUNTER_ACTIVE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_COUNTER_ACTIVE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_DOWNLOAD_CLOSED_COUNTER_ACTIVE_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_PRICE_PUBLIC_ONLY_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_PRICE_PUBLIC_ONLY_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_MAIN_INITIATOR_CUSTOMER_NAME_DESC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_ASC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_ASC;
				if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum.ORDER_BY_OBJECTION_DECISION_STATE_DESC)
					return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract.ORDER_BY_OBJECTION_DECISION_STATE_DESC;
				// As in the non-nullable version, a non-null value without a branch throws instead
				// of becoming null. This keeps a null result reserved for null input.
				throw new NotSupportedException();
			}
			// default of the nullable contract enum is null, the same result the
			// contract-to-entity nullable method gives for null.
			return default(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract?);
		}
		
		/// <summary>
		/// Converts an entity list of sort orders into the contract wrapper, mirroring the
		/// contract-to-entity list method above with the shapes swapped.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract> 
			Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum> enumList)
		{			
			// Same null-for-null-or-empty rule as the opposite direction. An empty entity list
			// reaches the caller as a null wrapper, not as a wrapper with an empty Items.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract> result = null; 
			// Count and the enumeration below both act on the entity list itself, since that type
			// is the collection.
			if (enumList != null && enumList.Count > 0)
			{
				// The wrapper is created first and its element collection separately on the next
				// line. Both steps must happen before the loop, which writes through result.Items.
				result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract>();
				// Items gets a fresh list of contract values, so the output shares no collection
				// with the input list.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchOrderParamDataContract>();
				// The flag moves from the entity list onto the wrapper unchanged, so a caller on
				// the contract side sees the same value the entity list held.
				result.HasMoreEntities = enumList.HasMoreEntities; 
				// The loop variable is the non-nullable entity enum, and elements are taken in
				// list order, so the sequence of sort orders is preserved.
				foreach (AlneDex.Entities.Marketplace.Tendering.BuyerDossierSearchOrderParamEnum item in enumList)
				{
					result.Items.Add(Transform(item));
				}
			}
			// Null when the input was null or empty; otherwise a wrapper whose Items holds one
			// contract value per input element, in the same order.
			return result;
		}

		/// <summary>
		/// Maps an objection decision state from contract to entity for a non-nullable value. It
		/// tests NONE, ACCEPTED, DENIED and PARTIAL_ACCEPTANCE in that order and returns the entity
		/// member with the same name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum 
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionStateDataContract enumDcValue)
		{
			// NONE is matched like any other member and yields entity NONE. It is not treated as
			// an absent value; only the nullable overload below has an absent case, its null.
			if (enumDcValue == ObjectionDecisionStateDataContract.NONE)
				return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.NONE;
			if (enumDcValue == ObjectionDecisionStateDataContract.ACCEPTED)
				return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.ACCEPTED;
			if (enumDcValue == ObjectionDecisionStateDataContract.DENIED)
				return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.DENIED;
			if (enumDcValue == ObjectionDecisionStateDataContract.PARTIAL_ACCEPTANCE)
				return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.PARTIAL_ACCEPTANCE;
			// Any other value throws NotSupportedException. This includes a member added to the
			// contract enum without a branch here, or an integer cast that names none of the four
			// members.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the objection-state conversion. It repeats the four tests of the
		/// overload above and adds a null pass-through.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum? 
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionStateDataContract? enumDcValue)
		{
			// A null value skips the tests and ends at the null return below. Only non-null values
			// can reach the exception.
			if(enumDcValue != null)
			{
				// The lifted comparison is safe here because null was excluded by the check above.
				// For example, ACCEPTED maps to entity ACCEPTED on this first or second test
				// rather than falling through.
				if (enumDcValue == ObjectionDecisionStateDataContract.NONE)
					return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.NONE;
				if (enumDcValue == ObjectionDecisionStateDataContract.ACCEPTED)
					return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.ACCEPTED;
				if (enumDcValue == ObjectionDecisionStateDataContract.DENIED)
					return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.DENIED;
				if (enumDcValue == ObjectionDecisionStateDataContract.PARTIAL_ACCEPTANCE)
					return AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum.PARTIAL_ACCEPTANCE;
				// A non-null value outside the four members throws rather than turning into null,
				// so callers cannot confuse an unmapped state with a missing one.
				throw new NotSupportedException();
			}
			// default of the nullable entity enum is null, so null in gives null out.
			return default(AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum?);
		}

		#endregion enums
	}
}
