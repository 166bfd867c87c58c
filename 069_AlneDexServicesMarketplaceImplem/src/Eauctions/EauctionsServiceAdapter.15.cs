/*
 * Converts e-auction values between the service-contract types and the marketplace entity types,
 * in both directions. The three create/update list adapters hand the whole list to a shared helper
 * on ServiceAdapterBase and pass it the matching per-item Transform overloads. The enum adapters
 * compare against named members one at a time and throw NotSupportedException for any value they
 * do not list. The list adapters return null for null or empty input, copy the HasMoreEntities
 * flag, and send each element through the matching single-value adapter. All members are static
 * and keep no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;


    public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// A Collection Adapter to transform an CreateUpdate EauctiosDataContractList into RoundUserAttribute DynamicAttributeCollection Type
		/// </summary>
		public static DynamicAttributeCollection<RoundUserAttribute> Transform(RoundUserAttributeCUDListDataContract dc)
		{
			// The two Transform arguments are method groups. The compiler binds them to the
			// overloads that take a RoundUserAttributeCreateDataContract and a
			// RoundUserAttributeUpdateDataContract, as the generic arguments require. Unlike the
			// Auction and EAuctionRequest adapters below, the result is a
			// DynamicAttributeCollection rather than an EntityList. How a null or mixed list is
			// handled depends on the shared helper, not on this method.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToDynamicAttributeCollection<RoundUserAttributeCUDListDataContract, RoundUserAttributeCreateDataContract, RoundUserAttributeUpdateDataContract, RoundUserAttribute>(
				dc,
				Transform,
				Transform);
		}
		/// <summary>
		/// A Collection Adapter to transform an CreateUpdate EauctiosDataContractList into Auction EntityList Type
		/// </summary>
		public static EntityList<Auction> Transform(AuctionCUDListDataContract dc)
		{
			// Works the same way as the RoundUserAttribute adapter, except that the helper builds
			// an EntityList of Auction. The first Transform is bound to the
			// AuctionCreateDataContract overload and the second to the AuctionUpdateDataContract
			// overload, so each item is converted by the overload that matches its own contract
			// type.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AuctionCUDListDataContract, AuctionCreateDataContract, AuctionUpdateDataContract, Auction>(
				dc,
				Transform,
				Transform);
		}
		/// <summary>
		/// A Collection Adapter to transform an CreateUpdate EauctiosDataContractList into EAuctionRequest EntityList Type
		/// </summary>
		public static EntityList<EAuctionRequest> Transform(EAuctionRequestCUDListDataContract dc)
		{
			// Follows the same pattern for EAuctionRequest. Overload resolution picks the
			// EAuctionRequestCreateDataContract and EAuctionRequestUpdateDataContract converters
			// for the two delegate parameters, and the helper combines their results into one
			// EntityList of EAuctionRequest.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<EAuctionRequestCUDListDataContract, EAuctionRequestCreateDataContract, EAuctionRequestUpdateDataContract, EAuctionRequest>(
				dc,
				Transform,
				Transform);
		}

        /// <summary>
        /// A Value Adapter to Transform an EAuctionRequestEvaluationRuleDataContract to an EAuctionRequestEvaluationRuleEnum Value Type.
        /// It will transform by default any EAuctionRequestEvaluationRuleDataContract into the EAuctionRequestEvaluationRuleEnum equivalent value. 
        /// </summary>
        public static EAuctionRequestEvaluationRuleEnum? Transform(EAuctionRequestEvaluationRuleDataContract? enumDcValue)
        {         
            // A null input gives a null result at the bottom without any check, so callers can
            // pass an unset optional field straight through. The member comparisons below run only
            // when a value is present.
            if (enumDcValue.HasValue)
            {
            
                // The match is by named member, not by underlying number, so the two enums do not
                // need the same numeric values. For example, OfferByOffer on the contract side
                // always becomes OfferByOffer on the entity side, whatever integers either enum
                // gives it.
                if (enumDcValue.Value == EAuctionRequestEvaluationRuleDataContract.OfferByOffer)
                {
                    return EAuctionRequestEvaluationRuleEnum.OfferByOffer; 
                }
            
                if (enumDcValue.Value == EAuctionRequestEvaluationRuleDataContract.ProjectItemByProjectItem)
                {
                    return EAuctionRequestEvaluationRuleEnum.ProjectItemByProjectItem; 
                }
            

                // Only OfferByOffer and ProjectItemByProjectItem are mapped. Any other value
                // throws, such as an integer cast into the contract enum or a member that is added
                // to the enum but not listed here. The exception carries no message, so the caller
                // sees only its type.
                throw new System.NotSupportedException();
            }

            // Reached only when the nullable input had no value.
            return null;  
        }
        

        /// <summary>
        /// Transforms an EAuctionRequestEvaluationRuleDataContract CustomList into an EAuctionRequestEvaluationRuleEnum CustomList Type.
        /// It will transform by default any EAuctionRequestEvaluationRuleDataContract into the EAuctionRequestEvaluationRuleEnum equivalent value. 
        /// </summary>
        public static CustomList<EAuctionRequestEvaluationRuleEnum> Transform(CustomListDataContract<EAuctionRequestEvaluationRuleDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless the guard below passes. So a null
            // list and a list with zero items both come back as null, not as an empty CustomList,
            // and callers must check for null.
            CustomList<EAuctionRequestEvaluationRuleEnum> resultList = null;
            
            // Evaluation stops at the null test, so Count is never read on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestEvaluationRuleEnum>();
                // The paging flag is copied, so a caller that receives one page of rules can still
                // tell that more exist on the server side.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop walks Items in order, and the entity list keeps the same order as the
                // contract list.
                foreach (EAuctionRequestEvaluationRuleDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element is non-nullable, so it converts to the nullable overload's
                    // parameter and always comes back with a value; that is why .Value is read
                    // here without a check. A single unsupported element throws out of the whole
                    // loop, and the caller gets no partial list. For example, [OfferByOffer,
                    // ProjectItemByProjectItem] becomes the matching entity pair.
                    resultList.Add(Transform(enumDcValue).Value);
                }               
            }

            // The result is null for null or empty input; otherwise it is a new list with one
            // entry per input item.
            return resultList;
        }


        /// <summary>
        /// A Value Adapter to Transform an EAuctionRequestEvaluationRuleEnum to an EAuctionRequestEvaluationRuleDataContract Value Type.
        /// It will transform by default any EAuctionRequestEvaluationRuleEnum into the EAuctionRequestEvaluationRuleDataContract equivalent value. 
        /// </summary>
        public static EAuctionRequestEvaluationRuleDataContract? Transform(EAuctionRequestEvaluationRuleEnum? enumValue)
        {         
            // The reverse of the contract-to-entity adapter above. A null input falls through to
            // return null, and a present value is compared member by member.
            if (enumValue.HasValue)
            {
            
                // Matching is again by member name rather than by number, so the entity enum and
                // the contract enum can number their members independently.
                if (enumValue.Value == EAuctionRequestEvaluationRuleEnum.OfferByOffer)
                {
                    return EAuctionRequestEvaluationRuleDataContract.OfferByOffer; 
                }
            
                if (enumValue.Value == EAuctionRequestEvaluationRuleEnum.ProjectItemByProjectItem)
                {
                    return EAuctionRequestEvaluationRuleDataContract.ProjectItemByProjectItem; 
                }
            

                // Any entity value other than the two listed members throws NotSupportedException.
                // A member added to EAuctionRequestEvaluationRuleEnum therefore needs a branch
                // here and in the opposite adapter before it can cross the service boundary.
                throw new System.NotSupportedException();
            }

            // Null in, null out, matching the behaviour of the opposite direction.
            return null;  
        }
        

        /// <summary>
        /// Transforms an EAuctionRequestEvaluationRuleEnum List into an EAuctionRequestEvaluationRuleDataContract CustomList Type.
        /// It will transform by default any EAuctionRequestEvaluationRuleEnum into the EAuctionRequestEvaluationRuleDataContract equivalent value. 
        /// </summary>
        public static CustomListDataContract<EAuctionRequestEvaluationRuleDataContract> Transform(CustomList<EAuctionRequestEvaluationRuleEnum> enumList)
        {
            // Null or empty input returns null here as well, so both list directions treat an
            // empty list the same way.
            CustomListDataContract<EAuctionRequestEvaluationRuleDataContract> resultList = null;
            
            if (enumList != null && enumList.Count > 0)
            {
                // Only the wrapper is created here; the line after it gives the wrapper its own
                // Items list before anything is added.
                resultList = new CustomListDataContract<EAuctionRequestEvaluationRuleDataContract>();
                // Items must be assigned before the loop, because the loop adds to
                // resultList.Items and would otherwise work on whatever Items holds by default.
                resultList.Items = new CustomList<Contracts.Eauctions.EAuctionRequestEvaluationRuleDataContract>();
                // HasMoreEntities is copied onto the wrapper, the same flag the opposite list
                // adapter reads back.
                resultList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EAuctionRequestEvaluationRuleEnum enumValue in enumList)
                {
                    // The loop goes through the CustomList itself rather than an Items property.
                    // Each element goes through the nullable reverse adapter and is unwrapped with
                    // .Value, which is always present for a non-null input. An unsupported member
                    // throws and ends the whole conversion.
                    resultList.Items.Add(Transform(enumValue).Value);
                }               
            }

            // Returns the filled wrapper, or null when the guard failed.
            return resultList;
        }

        /// <summary>
        /// A Value Adapter to Transform an EAuctionInvitationIndexedSearchOrderParamDataContract to an EAuctionInvitationIndexedSearchOrderParamEnum Value Type.
        /// It will transform by default any EAuctionInvitationIndexedSearchOrderParamDataContract into the EAuctionInvitationIndexedSearchOrderParamEnum equivalent value. 
        /// </summary>
        public static EAuctionInvitationIndexedSearchOrderParamEnum Transform(EAuctionInvitationIndexedSearchOrderParamDataContract enumDcValue)
        {         
            // This non-nullable overload has no null case: 20 named members are checked in turn,
            // and the first match returns. The members are all distinct, so the order of the
            // checks never changes the result. For example, EntityCountyName passes seven failed
            // checks and returns on the eighth.
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityId)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityId; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityEmail)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityEmail; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityTaxIdentificationNumber)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityTaxIdentificationNumber; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountryName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountryName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityDistrictName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityDistrictName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountyName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountyName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityParishName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityParishName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessTypeEntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessTypeEntityName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessSectorEntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessSectorEntityName; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityAnnualRevenue)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityAnnualRevenue; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfEmployees)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfEmployees; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfPartners)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfPartners; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.RegistrationDate)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.RegistrationDate; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.IsEntityPremium)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.IsEntityPremium; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationId)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationId; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionRequestId)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionRequestId; 
            }
            
            // EAuctionId1 is a separate member from EAuctionId and maps to its own counterpart.
            // The two are never merged into one value.
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId1)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId1; 
            }
            
            if (enumDcValue == EAuctionInvitationIndexedSearchOrderParamDataContract.InvitationSendDate)
            {
                return EAuctionInvitationIndexedSearchOrderParamEnum.InvitationSendDate; 
            }
            

            // Reached only when none of the 20 listed members matched. That happens for a value
            // cast from an unlisted integer, or for a member added to the contract enum without a
            // branch in this method.
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// A Value Adapter to Transform an EAuctionInvitationIndexedSearchOrderParamDataContract to an EAuctionInvitationIndexedSearchOrderParamEnum Value Type.
        /// It will transform by default any EAuctionInvitationIndexedSearchOrderParamDataContract into the EAuctionInvitationIndexedSearchOrderParamEnum equivalent value. 
        /// </summary>
        public static EAuctionInvitationIndexedSearchOrderParamEnum? Transform(EAuctionInvitationIndexedSearchOrderParamDataContract? enumDcValue)
        {         
            // This nullable overload repeats the same 20 checks instead of calling the
            // non-nullable overload. A member added to only one of the two lists converts through
            // one path and throws through the other.
            if (enumDcValue.HasValue)
            {
            
                // Each check reads .Value, which is safe because the HasValue test has already
                // passed.
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityId)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityId; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityEmail)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityEmail; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityTaxIdentificationNumber)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityTaxIdentificationNumber; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountryName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountryName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityDistrictName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityDistrictName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountyName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountyName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityParishName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityParishName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessTypeEntityName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessTypeEntityName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessSectorEntityName)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessSectorEntityName; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityAnnualRevenue)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityAnnualRevenue; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfEmployees)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfEmployees; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfPartners)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfPartners; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.RegistrationDate)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.RegistrationDate; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.IsEntityPremium)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.IsEntityPremium; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationId)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationId; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionRequestId)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionRequestId; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId1)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId1; 
                }
            
                if (enumDcValue.Value == EAuctionInvitationIndexedSearchOrderParamDataContract.InvitationSendDate)
                {
                    return EAuctionInvitationIndexedSearchOrderParamEnum.InvitationSendDate; 
                }
            

                // A value is present but matches none of the 20 members, so it is rejected the
                // same way the non-nullable overload rejects it.
                throw new System.NotSupportedException();
            }

            // Reached only for a null input, which comes back as null.
            return null;  
        }
        

        /// <summary>
        /// Transforms an EAuctionInvitationIndexedSearchOrderParamDataContract CustomList into an EAuctionInvitationIndexedSearchOrderParamEnum CustomList Type.
        /// It will transform by default any EAuctionInvitationIndexedSearchOrderParamDataContract into the EAuctionInvitationIndexedSearchOrderParamEnum equivalent value. 
        /// </summary>
        public static CustomList<EAuctionInvitationIndexedSearchOrderParamEnum> Transform(CustomListDataContract<EAuctionInvitationIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // This list adapter has the same null-or-empty rule as the evaluation-rule list: both
            // cases return null rather than an empty list.
            CustomList<EAuctionInvitationIndexedSearchOrderParamEnum> resultList = null;
            
            // Evaluation stops at the null test, so Count is never read on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitationIndexedSearchOrderParamEnum>();
                // The paging flag is copied so that a partial page of sort parameters stays marked
                // as partial.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (EAuctionInvitationIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type is non-nullable, so overload resolution prefers the exact
                    // non-nullable Transform. The result is already an enum value and needs no
                    // .Value, unlike the evaluation-rule list. For example, [EntityName,
                    // RegistrationDate] becomes the matching two entity members, in the same
                    // order.
                    resultList.Add(Transform(enumDcValue));
                }               
            }

            // Returns null when the guard failed; otherwise a list the same length as Items.
            return resultList;
        }


        /// <summary>
        /// A Value Adapter to Transform an EAuctionInvitationIndexedSearchOrderParamEnum to an EAuctionInvitationIndexedSearchOrderParamDataContract Value Type.
        /// It will transform by default any EAuctionInvitationIndexedSearchOrderParamEnum into the EAuctionInvitationIndexedSearchOrderParamDataContract equivalent value. 
        /// </summary>
        public static EAuctionInvitationIndexedSearchOrderParamDataContract Transform(EAuctionInvitationIndexedSearchOrderParamEnum enumValue)
        {         
            // The reverse of the non-nullable contract-to-entity adapter, with the same 20
            // members. A null check is not needed, because the parameter type cannot hold null.
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityId)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityId; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityEmail)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityEmail; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityTaxIdentificationNumber)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityTaxIdentificationNumber; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountryName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountryName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityDistrictName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityDistrictName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityCountyName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityCountyName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityParishName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityParishName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessTypeEntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessTypeEntityName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityBusinessSectorEntityName)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityBusinessSectorEntityName; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityAnnualRevenue)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityAnnualRevenue; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfEmployees)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfEmployees; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EntityNumberOfPartners)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EntityNumberOfPartners; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.RegistrationDate)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.RegistrationDate; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.IsEntityPremium)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.IsEntityPremium; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionInvitationId)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionInvitationId; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionRequestId)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionRequestId; 
            }
            
            // EAuctionId1 maps back to the contract's EAuctionId1, so a round trip through both
            // adapters returns the member it started from.
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.EAuctionId1)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.EAuctionId1; 
            }
            
            if (enumValue == EAuctionInvitationIndexedSearchOrderParamEnum.InvitationSendDate)
            {
                return EAuctionInvitationIndexedSearchOrderParamDataContract.InvitationSendDate; 
            }
            

            // Any entity member not listed above throws NotSupportedException. A sort parameter
            // added to the entity enum therefore needs a branch here, as well as in both
            // contract-to-entity overloads, before it can be sent back to a caller.
            throw new System.NotSupportedException();
        }
	}
}
