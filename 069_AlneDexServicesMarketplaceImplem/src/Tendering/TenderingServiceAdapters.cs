/*
 * Converts tendering enum values between the entity enums and their data-contract counterparts, in
 * both directions, as static Transform overloads on the partial service adapter. Each single-value
 * overload is a switch that pairs members case by case and throws NotSupportedException for any
 * value it has no case for; nullable overloads return null for null and otherwise run the same
 * pairing. List overloads walk the source items, call the single-value overload for each one in
 * order, and carry the HasMoreEntities flag across. The overloads keep no state, so they can be
 * called in any order; a null or empty list comes back as null, not as an empty list.
 */
using System;

using GardedexEntites = AlneDex.Entities.Marketplace.Tendering;
using GardedexServices = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transforms
		
        
        /// <summary>
        /// Builds the data-contract wrapper for a list of evaluation sheet states by converting
        /// each element with the single-value overload that takes an EvaluationSheetBaseStateEnum.
        /// </summary>
        public static CustomListDataContract<EvaluationSheetBaseStateDataContract> Transform(CustomList<EvaluationSheetBaseStateEnum> enumList)
        {
            // Stays null unless the input has at least one element, so callers must handle a null
            // result for both a null and an empty list.
            CustomListDataContract<EvaluationSheetBaseStateDataContract> result = null;

            // The null check comes first, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<EvaluationSheetBaseStateDataContract>();
                // The wrapper and its Items list are both created before the loop, which adds into
                // Items rather than into the wrapper itself.
                result.Items = new CustomList<EvaluationSheetBaseStateDataContract>();
                // The paging flag is copied as is, so a caller reading a partial page still learns
                // that more entities exist on the source side.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are converted in source order, so position i of the output matches
                // position i of the input.
                foreach (EvaluationSheetBaseStateEnum enumValue in enumList)
                {
                    // An unsupported value makes the single-value overload throw, which ends the
                    // whole conversion; the caller never receives a partially filled list.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Example: a list holding two states with HasMoreEntities true yields a wrapper whose
            // Items has two converted states in the same order and HasMoreEntities true.
            return result;
        }

        /// <summary>
        /// Maps a delivery action from the contract enum to the entity enum; all three members
        /// share their names on both sides.
        /// </summary>
        public static DeliveryActionsEnum Transform(DeliveryActionsDataContract enumDcValue)
         {
             // The switch pairs members by case, so a member added to the contract enum needs a
             // case here or it reaches the default.
             switch (enumDcValue)
             {
                  
                  case DeliveryActionsDataContract.AfterPayment:
                    return DeliveryActionsEnum.AfterPayment;
                  
                  case DeliveryActionsDataContract.InAdvance:
                    return DeliveryActionsEnum.InAdvance;
                  
                  case DeliveryActionsDataContract.SimultaneouslyWithPayment:
                    return DeliveryActionsEnum.SimultaneouslyWithPayment;
                  // Any value without a case, including a number cast to the enum that names no
                  // member, throws NotSupportedException.
                  default:throw new NotSupportedException();
             }
         }
          

         /// <summary>
         /// Nullable form of the contract-to-entity delivery action mapping: null maps to null, and
         /// any other value is paired the same way as the non-nullable overload.
         /// </summary>
         public static DeliveryActionsEnum? Transform(DeliveryActionsDataContract? enumDcValue)
         {
             if (enumDcValue.HasValue)
             {
                 // The switch repeats the non-nullable overload's cases instead of calling it, so
                 // a new member must be added to both switches to keep the two overloads in step.
                 switch (enumDcValue.Value )
             {
                  
                  case DeliveryActionsDataContract.AfterPayment:
                    return DeliveryActionsEnum.AfterPayment;
                  
                  case DeliveryActionsDataContract.InAdvance:
                    return DeliveryActionsEnum.InAdvance;
                  
                  case DeliveryActionsDataContract.SimultaneouslyWithPayment:
                    return DeliveryActionsEnum.SimultaneouslyWithPayment;
                  default:throw new NotSupportedException();
             }
             }
             // Reached only when the input has no value; an unsupported value throws inside the
             // switch before getting here.
             return null;
         }

         /// <summary>
         /// Converts a contract list of delivery actions into an entity list, one element per
         /// source item, keeping HasMoreEntities.
         /// </summary>
         public static  CustomList<DeliveryActionsEnum> Transform(CustomListDataContract<DeliveryActionsDataContract> enumDcListValue)
         {
             CustomList<DeliveryActionsEnum> enumList = null;

             // The guard reads Count on the contract wrapper itself, while the loop reads its
             // Items; a null or empty input returns null.
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 // Unlike the contract-side lists, the entity list is itself the collection, so no
                 // separate Items list is created.
                 enumList = new CustomList<DeliveryActionsEnum>();
                 enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                 // Each Items element is a non-nullable contract value, so the call below resolves
                 // to the non-nullable overload and throws on an unsupported member.
                 foreach (DeliveryActionsDataContract enumDcValue in enumDcListValue.Items)
                 {
                     enumList.Add(Transform(enumDcValue));
                 }
             }
             // Example: Items holding InAdvance then AfterPayment returns an entity list holding
             // InAdvance then AfterPayment with the same HasMoreEntities value.
             return enumList;
         }

         /// <summary>
         /// Reverse of the contract-to-entity mapping above; the two switches must stay mirror
         /// images so that a value survives a round trip unchanged.
         /// </summary>
         public static DeliveryActionsDataContract Transform(DeliveryActionsEnum enumValue)
         {
             switch (enumValue)
             {
                  
                  case DeliveryActionsEnum.AfterPayment:
                    return DeliveryActionsDataContract.AfterPayment;
                  
                  case DeliveryActionsEnum.InAdvance:
                    return DeliveryActionsDataContract.InAdvance;
                  
                  case DeliveryActionsEnum.SimultaneouslyWithPayment:
                    return DeliveryActionsDataContract.SimultaneouslyWithPayment;
                  // An entity value with no contract counterpart throws, so the value is never
                  // passed to the service contract unmapped.
                  default:throw new NotSupportedException();
             }
         }
          

         /// <summary>
         /// Nullable entity-to-contract delivery action mapping; returns null for null and
         /// otherwise uses its own copy of the same three cases.
         /// </summary>
         public static DeliveryActionsDataContract? Transform(DeliveryActionsEnum? enumValue)
         {
             if (enumValue.HasValue)
             {
                 switch (enumValue.Value )
             {
                  
                  case DeliveryActionsEnum.AfterPayment:
                    return DeliveryActionsDataContract.AfterPayment;
                  
                  case DeliveryActionsEnum.InAdvance:
                    return DeliveryActionsDataContract.InAdvance;
                  
                  case DeliveryActionsEnum.SimultaneouslyWithPayment:
                    return DeliveryActionsDataContract.SimultaneouslyWithPayment;
                  default:throw new NotSupportedException();
             }
             }
             // Only a missing value reaches this line; every present value has either returned or
             // thrown.
             return null;
         }

        /// <summary>
        /// Wraps an entity list of delivery actions into a contract list, creating the wrapper and
        /// its Items list only when there is at least one element.
        /// </summary>
        public static CustomListDataContract<DeliveryActionsDataContract> Transform(CustomList<DeliveryActionsEnum> enumList)
         {
             CustomListDataContract<DeliveryActionsDataContract> enumDcList = null;

             if (enumList != null && enumList.Count > 0)
             {
                 enumDcList = new CustomListDataContract<DeliveryActionsDataContract>();
                 enumDcList.Items= new CustomList<DeliveryActionsDataContract>();
                 // HasMoreEntities is set once before the loop and is not touched by the element
                 // conversions.
                 enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                 foreach (DeliveryActionsEnum enumValue in enumList)
                 {
                     // Conversion stops at the first unsupported element, leaving the partly
                     // filled wrapper unreturned.
                     enumDcList.Items.Add(Transform(enumValue));
                 }
             }
             return enumDcList;
         }
		
        
        /// <summary>
        /// Maps an award report type from the contract enum to the entity enum; two members are
        /// handled, both paired by identical names.
        /// </summary>
        public static AwardReportTypeEnum Transform(AwardReportTypeDataContract enumDcValue)
         {
             switch (enumDcValue)
             {
                  
                  case AwardReportTypeDataContract.Not_Applicable:
                    return AwardReportTypeEnum.Not_Applicable;
                  
                  case AwardReportTypeDataContract.TrainingReport:
                    return AwardReportTypeEnum.TrainingReport;
                  // Any contract value other than the two handled members throws
                  // NotSupportedException.
                  default:throw new NotSupportedException();
             }
         }
          

         /// <summary>
         /// Nullable award report type conversion: null maps to null, and a present value goes
         /// through a switch that duplicates the non-nullable overload's two cases.
         /// </summary>
         public static AwardReportTypeEnum? Transform(AwardReportTypeDataContract? enumDcValue)
         {
             if (enumDcValue.HasValue)
             {
                 switch (enumDcValue.Value )
             {
                  
                  case AwardReportTypeDataContract.Not_Applicable:
                    return AwardReportTypeEnum.Not_Applicable;
                  
                  case AwardReportTypeDataContract.TrainingReport:
                    return AwardReportTypeEnum.TrainingReport;
                  default:throw new NotSupportedException();
             }
             }
             // Reached only for a null input.
             return null;
         }

         /// <summary>
         /// Converts a contract list of award report types into an entity list, returning null for
         /// a null or empty wrapper.
         /// </summary>
         public static  CustomList<AwardReportTypeEnum> Transform(CustomListDataContract<AwardReportTypeDataContract> enumDcListValue)
         {
             CustomList<AwardReportTypeEnum> enumList = null;

             // As with the other contract-to-entity lists, emptiness is judged by the wrapper's
             // Count while the elements come from its Items.
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 enumList = new CustomList<AwardReportTypeEnum>();
                 enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                 // Elements keep their order and each goes through the non-nullable overload, so a
                 // single unsupported value aborts the whole list.
                 foreach (AwardReportTypeDataContract enumDcValue in enumDcListValue.Items)
                 {
                     enumList.Add(Transform(enumDcValue));
                 }
             }
             return enumList;
         }

         /// <summary>
         /// Entity-to-contract award report type mapping, the mirror of the contract-to-entity
         /// switch above.
         /// </summary>
         public static AwardReportTypeDataContract Transform(AwardReportTypeEnum enumValue)
         {
             switch (enumValue)
             {
                  
                  case AwardReportTypeEnum.Not_Applicable:
                    return AwardReportTypeDataContract.Not_Applicable;
                  
                  case AwardReportTypeEnum.TrainingReport:
                    return AwardReportTypeDataContract.TrainingReport;
                  // An entity value outside the two handled members throws rather than being sent
                  // on.
                  default:throw new NotSupportedException();
             }
         }
          

         /// <summary>
         /// Nullable entity-to-contract award report type mapping; null stays null.
         /// </summary>
         public static AwardReportTypeDataContract? Transform(AwardReportTypeEnum? enumValue)
         {
             if (enumValue.HasValue)
             {
                 switch (enumValue.Value )
             {
                  
                  case AwardReportTypeEnum.Not_Applicable:
                    return AwardReportTypeDataContract.Not_Applicable;
                  
                  case AwardReportTypeEnum.TrainingReport:
                    return AwardReportTypeDataContract.TrainingReport;
                  default:throw new NotSupportedException();
             }
             }
             return null;
         }

        /// <summary>
        /// Wraps an entity list of award report types into a contract list with a fresh Items list
        /// and the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AwardReportTypeDataContract> Transform(CustomList<AwardReportTypeEnum> enumList)
         {
             CustomListDataContract<AwardReportTypeDataContract> enumDcList = null;

             if (enumList != null && enumList.Count > 0)
             {
                 enumDcList = new CustomListDataContract<AwardReportTypeDataContract>();
                 enumDcList.Items= new CustomList<AwardReportTypeDataContract>();
                 enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                 foreach (AwardReportTypeEnum enumValue in enumList)
                 {
                     // Example: an entity list holding TrainingReport yields a wrapper whose Items
                     // holds the contract TrainingReport.
                     enumDcList.Items.Add(Transform(enumValue));
                 }
             }
             return enumDcList;
         }
		
        
        /// <summary>
        /// Maps an offer element value from the contract enum to the entity enum, with both types
        /// spelled through the aliases.
        /// </summary>
        public static GardedexEntites.ElementsOfTheOfferLovEnum Transform(ElementsOfTheOfferLovDataContract enumDcValue)
         {
             // Most members pair by identical names, but several pairs differ, so this switch, and
             // not the member names, defines the correspondence.
             switch (enumDcValue)
             {
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPERIOD:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPERIOD;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TEST1:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TEST1;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TEST2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TEST2;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE2;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE3:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE3;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TST:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TST;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.ZZZZZ:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.ZZZZZ;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE9:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE9;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10;
                  
                  // The contract member DELIVERYPLACE10011 pairs with the entity member
                  // DELIVERYPLACE1001, names that do not match.
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10011:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1001;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10012:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10012;
                  
                  // From here down to DELIVERYPLACE1006 the contract names have four digits after
                  // DELIVERYPLACE and the entity names five: for example contract
                  // DELIVERYPLACE1003 pairs with entity DELIVERYPLACE10013.
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1003:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10013;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1004:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10014;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1005:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10015;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1006:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10016;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TST2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TST2;
                  // Any contract value without a case throws NotSupportedException.
                  default:throw new NotSupportedException();
             }
         }
          

         /// <summary>
         /// Nullable contract-to-entity offer element mapping; null maps to null, and a present
         /// value runs a copy of the non-nullable switch, including its pairings of unlike names.
         /// </summary>
         public static GardedexEntites.ElementsOfTheOfferLovEnum? Transform(ElementsOfTheOfferLovDataContract? enumDcValue)
         {
             if (enumDcValue.HasValue)
             {
                 switch (enumDcValue.Value )
             {
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPERIOD:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPERIOD;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TEST1:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TEST1;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TEST2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TEST2;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE2;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE3:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE3;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TST:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TST;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.ZZZZZ:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.ZZZZZ;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE9:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE9;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10;
                  
                  // Same pairing as in the non-nullable overload: contract DELIVERYPLACE10011 to
                  // entity DELIVERYPLACE1001.
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10011:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1001;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10012:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10012;
                  
                  // The four-digit contract names again pair with five-digit entity names,
                  // matching the non-nullable overload case for case.
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1003:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10013;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1004:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10014;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1005:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10015;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1006:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10016;
                  
                  case GardedexServices.ElementsOfTheOfferLovDataContract.TST2:
                    return GardedexEntites.ElementsOfTheOfferLovEnum.TST2;
                  default:throw new NotSupportedException();
             }
             }
             // Only a null input returns here.
             return null;
         }

         /// <summary>
         /// Converts a contract list of offer elements into an entity list, returning null for a
         /// null or empty wrapper and keeping HasMoreEntities.
         /// </summary>
         public static  CustomList<GardedexEntites.ElementsOfTheOfferLovEnum> Transform(CustomListDataContract<ElementsOfTheOfferLovDataContract> enumDcListValue)
         {
             CustomList<GardedexEntites.ElementsOfTheOfferLovEnum> enumList = null;

             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 enumList = new CustomList<GardedexEntites.ElementsOfTheOfferLovEnum>();
                 enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                 // Each element goes through the non-nullable overload, so the pairings of unlike
                 // names apply to every list element too.
                 foreach (ElementsOfTheOfferLovDataContract enumDcValue in enumDcListValue.Items)
                 {
                     // Example: Items holding DELIVERYPLACE1004 yields an entity list holding
                     // DELIVERYPLACE10014.
                     enumList.Add(Transform(enumDcValue));
                 }
             }
             return enumList;
         }

         /// <summary>
         /// Entity-to-contract offer element mapping; each case is the exact inverse of a case in
         /// the contract-to-entity switch, so a value converted there and back ends up where it
         /// started.
         /// </summary>
         public static ElementsOfTheOfferLovDataContract Transform(GardedexEntites.ElementsOfTheOfferLovEnum enumValue)
         {
             switch (enumValue)
             {
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPERIOD:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPERIOD;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.TEST1:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.TEST1;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.TEST2:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.TEST2;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE2:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE2;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE3:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE3;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.TST:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.TST;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.ZZZZZ:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.ZZZZZ;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE9:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE9;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10;
                  
                  // Entity DELIVERYPLACE1001 returns to contract DELIVERYPLACE10011, undoing the
                  // pairing made in the opposite direction.
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE1001:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10011;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10012:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE10012;
                  
                  // Five-digit entity names map back to four-digit contract names: for example
                  // entity DELIVERYPLACE10013 becomes contract DELIVERYPLACE1003.
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10013:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1003;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10014:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1004;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10015:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1005;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.DELIVERYPLACE10016:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.DELIVERYPLACE1006;
                  
                  case GardedexEntites.ElementsOfTheOfferLovEnum.TST2:
                    return GardedexServices.ElementsOfTheOfferLovDataContract.TST2;
                  // An entity value with no case, including one added to the entity enum without a
                  // matching contract member, throws NotSupportedException.
                  default:throw new NotSupportedException();
             }
         }
		#endregion

    }
}
