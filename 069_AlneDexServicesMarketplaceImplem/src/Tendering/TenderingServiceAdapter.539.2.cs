/*
 * Converts tendering enum values between the service-contract types (names ending in DataContract)
 * and the entity types (names ending in Enum), in both directions, by comparing against each named
 * member in turn. Each enum family has up to three overload shapes: a plain value, a nullable
 * value, and a list. The list overloads convert each element through the matching element overload
 * and carry the paging flag across. Every method is static and keeps no state, so the overloads
 * can be called in any order. A value the mapping does not name throws NotSupportedException
 * rather than being passed through.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
      /// <summary>
      /// Builds a contract list from an entity list of amendment field types. When the input is
      /// null or has a Count of zero, the result is null, not an empty list, so callers must handle
      /// null. Otherwise each element is converted in order through the Transform overload for a
      /// single value, keeping the input's element count and order.
      /// </summary>
      public static CustomListDataContract<RequestAmendmentDetailFieldTypeDataContract> Transform(CustomList<RequestAmendmentDetailFieldTypeEnum> enumList)
      {
         // Stays null unless the guard below finds at least one element, which is what makes empty
         // input come back as null.
         CustomListDataContract<RequestAmendmentDetailFieldTypeDataContract> customListDataContract = null;

         // The null check runs first, so Count is never read on a null list.
         if (enumList != null && enumList.Count > 0)
         {
            // The contract wrapper and its Items list are created separately; Items must be set
            // before the loop, because the loop adds to it.
            customListDataContract = new CustomListDataContract<RequestAmendmentDetailFieldTypeDataContract>();
            customListDataContract.Items = new CustomList<RequestAmendmentDetailFieldTypeDataContract>();
            // HasMoreEntities is copied unchanged, so a caller paging through results still learns
            // that more entries exist beyond this batch.
            customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

            // Elements are added one at a time in the source order; if any element throws, the
            // partly built list is discarded and the exception propagates.
            foreach (RequestAmendmentDetailFieldTypeEnum enumValue in enumList)
            {
               customListDataContract.Items.Add(Transform(enumValue));
            }
         }

         // Returns either null for missing or empty input, or a wrapper whose Items has one entry
         // per input element.
         return customListDataContract;
      }
      /// <summary>
      /// Maps a contract opportunity source to the entity member with the same name, so
      /// ChildProcedure maps to ChildProcedure and Custom maps to Custom. The checks are
      /// independent equality tests, so their order does not change the result.
      /// </summary>
      public static OpportunitySourceEnum Transform(OpportunitySourceDataContract enumDcValue)
      {
         if (enumDcValue == OpportunitySourceDataContract.ChildProcedure)
         {
            return OpportunitySourceEnum.ChildProcedure;
         }
         if (enumDcValue == OpportunitySourceDataContract.GoalProcedure)
         {
            return OpportunitySourceEnum.GoalProcedure;
         }
         if (enumDcValue == OpportunitySourceDataContract.ProcedurePreliminaryMarketConsultation)
         {
            return OpportunitySourceEnum.ProcedurePreliminaryMarketConsultation;
         }
         if (enumDcValue == OpportunitySourceDataContract.Unspecified)
         {
            return OpportunitySourceEnum.Unspecified;
         }
         if (enumDcValue == OpportunitySourceDataContract.Custom)
         {
            return OpportunitySourceEnum.Custom;
         }

         // Reached only by a value that matches none of the five members, for example an integer
         // cast to the enum type; such values are rejected rather than silently mapped to
         // Unspecified.
         throw new NotSupportedException();
      }


      /// <summary>
      /// Nullable variant of the mapping above: a missing value gives null, while a present value
      /// goes through the same five name-for-name checks.
      /// </summary>
      public static OpportunitySourceEnum? Transform(OpportunitySourceDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            // Each check compares the unwrapped Value, so the comparison never has to handle the
            // null case.
            if (enumDcValue.Value == OpportunitySourceDataContract.ChildProcedure)
            {
               return OpportunitySourceEnum.ChildProcedure;
            }
            if (enumDcValue.Value == OpportunitySourceDataContract.GoalProcedure)
            {
               return OpportunitySourceEnum.GoalProcedure;
            }
            if (enumDcValue.Value == OpportunitySourceDataContract.ProcedurePreliminaryMarketConsultation)
            {
               return OpportunitySourceEnum.ProcedurePreliminaryMarketConsultation;
            }
            if (enumDcValue.Value == OpportunitySourceDataContract.Unspecified)
            {
               return OpportunitySourceEnum.Unspecified;
            }
            if (enumDcValue.Value == OpportunitySourceDataContract.Custom)
            {
               return OpportunitySourceEnum.Custom;
            }

            // A present but unrecognised value still throws; only an absent value produces null,
            // so null and an unknown member are not treated alike.
            throw new NotSupportedException();
         }
         else
         {
            // Null in gives null out, so an optional contract field stays optional on the entity
            // side.
            return null;
         }
      }

      /// <summary>
      /// Builds an entity list from a contract list of opportunity sources, reading Count on the
      /// wrapper itself and iterating its Items. A null wrapper or a Count of zero returns null.
      /// Each item goes through the non-nullable overload, so one unknown item aborts the whole
      /// conversion with NotSupportedException.
      /// </summary>
      public static CustomList<OpportunitySourceEnum> Transform(CustomListDataContract<OpportunitySourceDataContract> enumDcListValue)
      {
         CustomList<OpportunitySourceEnum> customList = null;

         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            customList = new CustomList<OpportunitySourceEnum>();
            // Copies the paging flag before the items are added; the flag does not depend on the
            // number of items converted.
            customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            // Iterates Items rather than the wrapper, so the wrapper's Items must be populated
            // whenever its Count is above zero.
            foreach (OpportunitySourceDataContract enumDcValue in enumDcListValue.Items)
            {
               customList.Add(Transform(enumDcValue));
            }
         }

         return customList;
      }

      /// <summary>
      /// Reverse mapping from the entity opportunity source to the contract member of the same
      /// name; together with the contract-to-entity overload, a round trip returns the starting
      /// value for each of the five members.
      /// </summary>
      public static OpportunitySourceDataContract Transform(OpportunitySourceEnum enumValue)
      {
         if (enumValue == OpportunitySourceEnum.ChildProcedure)
         {
            return OpportunitySourceDataContract.ChildProcedure;
         }
         if (enumValue == OpportunitySourceEnum.GoalProcedure)
         {
            return OpportunitySourceDataContract.GoalProcedure;
         }
         if (enumValue == OpportunitySourceEnum.ProcedurePreliminaryMarketConsultation)
         {
            return OpportunitySourceDataContract.ProcedurePreliminaryMarketConsultation;
         }
         if (enumValue == OpportunitySourceEnum.Unspecified)
         {
            return OpportunitySourceDataContract.Unspecified;
         }
         if (enumValue == OpportunitySourceEnum.Custom)
         {
            return OpportunitySourceDataContract.Custom;
         }

         // Entity values outside the five named members are refused here, so they cannot leak into
         // a contract sent to a caller.
         throw new NotSupportedException();
      }

      /// <summary>
      /// Nullable entity-to-contract mapping: HasValue false gives null, and a present value is
      /// matched name for name, throwing if none matches.
      /// </summary>
      public static OpportunitySourceDataContract? Transform(OpportunitySourceEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == OpportunitySourceEnum.ChildProcedure)
            {
               return OpportunitySourceDataContract.ChildProcedure;
            }
            if (enumValue.Value == OpportunitySourceEnum.GoalProcedure)
            {
               return OpportunitySourceDataContract.GoalProcedure;
            }
            if (enumValue.Value == OpportunitySourceEnum.ProcedurePreliminaryMarketConsultation)
            {
               return OpportunitySourceDataContract.ProcedurePreliminaryMarketConsultation;
            }
            if (enumValue.Value == OpportunitySourceEnum.Unspecified)
            {
               return OpportunitySourceDataContract.Unspecified;
            }
            if (enumValue.Value == OpportunitySourceEnum.Custom)
            {
               return OpportunitySourceDataContract.Custom;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Wraps an entity list of opportunity sources into a contract list, giving null for null or
      /// empty input; otherwise a new Items list is filled in order and HasMoreEntities is copied.
      /// </summary>
      public static CustomListDataContract<OpportunitySourceDataContract> Transform(CustomList<OpportunitySourceEnum> enumList)
      {
         CustomListDataContract<OpportunitySourceDataContract> customListDataContract = null;

         if (enumList != null && enumList.Count > 0)
         {
            customListDataContract = new CustomListDataContract<OpportunitySourceDataContract>();
            customListDataContract.Items = new CustomList<OpportunitySourceDataContract>();
            customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

            foreach (OpportunitySourceEnum enumValue in enumList)
            {
               customListDataContract.Items.Add(Transform(enumValue));
            }
         }

         return customListDataContract;
      }

      /// <summary>
      /// Maps the three assessment states NotStarted, Running and Finished to their entity
      /// counterparts by name; for example Running maps to Running.
      /// </summary>
      public static ProcedureAssessmentStateEnum Transform(ProcedureAssessmentStateDataContract enumDcValue)
      {
         if (enumDcValue == ProcedureAssessmentStateDataContract.NotStarted)
         {
            return ProcedureAssessmentStateEnum.NotStarted;
         }
         if (enumDcValue == ProcedureAssessmentStateDataContract.Running)
         {
            return ProcedureAssessmentStateEnum.Running;
         }
         if (enumDcValue == ProcedureAssessmentStateDataContract.Finished)
         {
            return ProcedureAssessmentStateEnum.Finished;
         }

         // Any state beyond the three listed members throws, so adding a member to the contract
         // enum needs a matching branch here.
         throw new NotSupportedException();
      }

      /// <summary>
      /// Nullable assessment-state mapping: absent gives null, and a present value must be one of
      /// the three states or the method throws.
      /// </summary>
      public static ProcedureAssessmentStateEnum? Transform(ProcedureAssessmentStateDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if (enumDcValue.Value == ProcedureAssessmentStateDataContract.NotStarted)
            {
               return ProcedureAssessmentStateEnum.NotStarted;
            }
            if (enumDcValue.Value == ProcedureAssessmentStateDataContract.Running)
            {
               return ProcedureAssessmentStateEnum.Running;
            }
            if (enumDcValue.Value == ProcedureAssessmentStateDataContract.Finished)
            {
               return ProcedureAssessmentStateEnum.Finished;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Converts a contract list of assessment states into an entity list with the same order and
      /// paging flag; null or empty input returns null.
      /// </summary>
      public static CustomList<ProcedureAssessmentStateEnum> Transform(CustomListDataContract<ProcedureAssessmentStateDataContract> enumDcListValue)
      {
         CustomList<ProcedureAssessmentStateEnum> customList = null;

         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            customList = new CustomList<ProcedureAssessmentStateEnum>();
            customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (ProcedureAssessmentStateDataContract enumDcValue in enumDcListValue.Items)
            {
               customList.Add(Transform(enumDcValue));
            }
         }

         return customList;
      }

      /// <summary>
      /// Entity-to-contract mapping for the three assessment states, the inverse of the
      /// contract-to-entity overload above.
      /// </summary>
      public static ProcedureAssessmentStateDataContract Transform(ProcedureAssessmentStateEnum enumValue)
      {
         if (enumValue == ProcedureAssessmentStateEnum.NotStarted)
         {
            return ProcedureAssessmentStateDataContract.NotStarted;
         }
         if (enumValue == ProcedureAssessmentStateEnum.Running)
         {
            return ProcedureAssessmentStateDataContract.Running;
         }
         if (enumValue == ProcedureAssessmentStateEnum.Finished)
         {
            return ProcedureAssessmentStateDataContract.Finished;
         }

         throw new NotSupportedException();
      }

      /// <summary>
      /// Nullable entity-to-contract assessment-state mapping; only HasValue false produces null.
      /// </summary>
      public static ProcedureAssessmentStateDataContract? Transform(ProcedureAssessmentStateEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == ProcedureAssessmentStateEnum.NotStarted)
            {
               return ProcedureAssessmentStateDataContract.NotStarted;
            }
            if (enumValue.Value == ProcedureAssessmentStateEnum.Running)
            {
               return ProcedureAssessmentStateDataContract.Running;
            }
            if (enumValue.Value == ProcedureAssessmentStateEnum.Finished)
            {
               return ProcedureAssessmentStateDataContract.Finished;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Builds a contract list of assessment states from an entity list. A list holding two items,
      /// Running and Finished, yields Items holding Running and Finished in that order, with
      /// HasMoreEntities copied.
      /// </summary>
      public static CustomListDataContract<ProcedureAssessmentStateDataContract> Transform(CustomList<ProcedureAssessmentStateEnum> enumList)
      {
         CustomListDataContract<ProcedureAssessmentStateDataContract> customListDataContract = null;

         if (enumList != null && enumList.Count > 0)
         {
            customListDataContract = new CustomListDataContract<ProcedureAssessmentStateDataContract>();
            customListDataContract.Items = new CustomList<ProcedureAssessmentStateDataContract>();
            customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

            foreach (ProcedureAssessmentStateEnum enumValue in enumList)
            {
               customListDataContract.Items.Add(Transform(enumValue));
            }
         }

         return customListDataContract;
      }

      /// <summary>
      /// Maps a nullable contract negotiation request type with two members, Complaint and
      /// Commitment; null passes through, and any other present value throws.
      /// </summary>
      public static NegotiationRequestTypeEnum? Transform(NegotiationRequestTypeDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if (enumDcValue.Value == NegotiationRequestTypeDataContract.Complaint)
            {
               return NegotiationRequestTypeEnum.Complaint;
            }
            if (enumDcValue.Value == NegotiationRequestTypeDataContract.Commitment)
            {
               return NegotiationRequestTypeEnum.Commitment;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Converts a contract list of negotiation request types into an entity list, giving null for
      /// null or empty input and calling Transform on each item from Items.
      /// </summary>
      public static CustomList<NegotiationRequestTypeEnum> Transform(CustomListDataContract<NegotiationRequestTypeDataContract> enumDcListValue)
      {
         CustomList<NegotiationRequestTypeEnum> customList = null;

         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            customList = new CustomList<NegotiationRequestTypeEnum>();
            customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (NegotiationRequestTypeDataContract enumDcValue in enumDcListValue.Items)
            {
               customList.Add(Transform(enumDcValue));
            }
         }

         return customList;
      }

      /// <summary>
      /// Maps a nullable entity negotiation request type back to the contract type for the same two
      /// members, Complaint and Commitment.
      /// </summary>
      public static NegotiationRequestTypeDataContract? Transform(NegotiationRequestTypeEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == NegotiationRequestTypeEnum.Complaint)
            {
               return NegotiationRequestTypeDataContract.Complaint;
            }
            if (enumValue.Value == NegotiationRequestTypeEnum.Commitment)
            {
               return NegotiationRequestTypeDataContract.Commitment;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Wraps an entity list of negotiation request types into a contract list, copying
      /// HasMoreEntities and converting each element in order.
      /// </summary>
      public static CustomListDataContract<NegotiationRequestTypeDataContract> Transform(CustomList<NegotiationRequestTypeEnum> enumList)
      {
         CustomListDataContract<NegotiationRequestTypeDataContract> customListDataContract = null;

         if (enumList != null && enumList.Count > 0)
         {
            customListDataContract = new CustomListDataContract<NegotiationRequestTypeDataContract>();
            customListDataContract.Items = new CustomList<NegotiationRequestTypeDataContract>();
            customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

            foreach (NegotiationRequestTypeEnum enumValue in enumList)
            {
               customListDataContract.Items.Add(Transform(enumValue));
            }
         }

         return customListDataContract;
      }

      /// <summary>
      /// Maps a contract sort order for procedure request lots to the entity order. Direction is
      /// kept as named: IdDesc maps to IdDesc and Title to Title, so an ascending order never
      /// becomes descending.
      /// </summary>
      public static GetProcedureRequestLotsOrderParamEnum Transform(GetProcedureRequestLotsOrderParamDataContract enumDcValue)
      {
         if (enumDcValue == GetProcedureRequestLotsOrderParamDataContract.IdDesc)
         {
            return GetProcedureRequestLotsOrderParamEnum.IdDesc;
         }
         if (enumDcValue == GetProcedureRequestLotsOrderParamDataContract.Id)
         {
            return GetProcedureRequestLotsOrderParamEnum.Id;
         }
         if (enumDcValue == GetProcedureRequestLotsOrderParamDataContract.TitleDesc)
         {
            return GetProcedureRequestLotsOrderParamEnum.TitleDesc;
         }
         if (enumDcValue == GetProcedureRequestLotsOrderParamDataContract.Title)
         {
            return GetProcedureRequestLotsOrderParamEnum.Title;
         }

         // Sort orders other than the four named ones are rejected instead of defaulting to some
         // order.
         throw new NotSupportedException();
      }

      /// <summary>
      /// Nullable sort-order mapping, so a caller can leave the order unset and get null, which the
      /// caller then handles.
      /// </summary>
      public static GetProcedureRequestLotsOrderParamEnum? Transform(GetProcedureRequestLotsOrderParamDataContract? enumDcValue)
      {
         if (enumDcValue.HasValue)
         {
            if (enumDcValue.Value == GetProcedureRequestLotsOrderParamDataContract.IdDesc)
            {
               return GetProcedureRequestLotsOrderParamEnum.IdDesc;
            }
            if (enumDcValue.Value == GetProcedureRequestLotsOrderParamDataContract.Id)
            {
               return GetProcedureRequestLotsOrderParamEnum.Id;
            }
            if (enumDcValue.Value == GetProcedureRequestLotsOrderParamDataContract.TitleDesc)
            {
               return GetProcedureRequestLotsOrderParamEnum.TitleDesc;
            }
            if (enumDcValue.Value == GetProcedureRequestLotsOrderParamDataContract.Title)
            {
               return GetProcedureRequestLotsOrderParamEnum.Title;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Converts a contract list of sort orders into an entity list in the same sequence; this
      /// preserves which order is applied first if the list is read as a series of sort keys.
      /// </summary>
      public static CustomList<GetProcedureRequestLotsOrderParamEnum> Transform(CustomListDataContract<GetProcedureRequestLotsOrderParamDataContract> enumDcListValue)
      {
         CustomList<GetProcedureRequestLotsOrderParamEnum> customList = null;

         if (enumDcListValue != null && enumDcListValue.Count > 0)
         {
            customList = new CustomList<GetProcedureRequestLotsOrderParamEnum>();
            customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

            foreach (GetProcedureRequestLotsOrderParamDataContract enumDcValue in enumDcListValue.Items)
            {
               customList.Add(Transform(enumDcValue));
            }
         }

         return customList;
      }

      /// <summary>
      /// Entity-to-contract sort-order mapping, the inverse of the overload that goes from contract
      /// to entity.
      /// </summary>
      public static GetProcedureRequestLotsOrderParamDataContract Transform(GetProcedureRequestLotsOrderParamEnum enumValue)
      {
         if (enumValue == GetProcedureRequestLotsOrderParamEnum.IdDesc)
         {
            return GetProcedureRequestLotsOrderParamDataContract.IdDesc;
         }
         if (enumValue == GetProcedureRequestLotsOrderParamEnum.Id)
         {
            return GetProcedureRequestLotsOrderParamDataContract.Id;
         }
         if (enumValue == GetProcedureRequestLotsOrderParamEnum.TitleDesc)
         {
            return GetProcedureRequestLotsOrderParamDataContract.TitleDesc;
         }
         if (enumValue == GetProcedureRequestLotsOrderParamEnum.Title)
         {
            return GetProcedureRequestLotsOrderParamDataContract.Title;
         }

         throw new NotSupportedException();
      }

      /// <summary>
      /// Nullable entity-to-contract sort-order mapping; absent gives null, and an unknown present
      /// value throws.
      /// </summary>
      public static GetProcedureRequestLotsOrderParamDataContract? Transform(GetProcedureRequestLotsOrderParamEnum? enumValue)
      {
         if (enumValue.HasValue)
         {
            if (enumValue.Value == GetProcedureRequestLotsOrderParamEnum.IdDesc)
            {
               return GetProcedureRequestLotsOrderParamDataContract.IdDesc;
            }
            if (enumValue.Value == GetProcedureRequestLotsOrderParamEnum.Id)
            {
               return GetProcedureRequestLotsOrderParamDataContract.Id;
            }
            if (enumValue.Value == GetProcedureRequestLotsOrderParamEnum.TitleDesc)
            {
               return GetProcedureRequestLotsOrderParamDataContract.TitleDesc;
            }
            if (enumValue.Value == GetProcedureRequestLotsOrderParamEnum.Title)
            {
               return GetProcedureRequestLotsOrderParamDataContract.Title;
            }

            throw new NotSupportedException();
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Builds a contract list of sort orders from an entity list; null or empty input returns
      /// null rather than an empty wrapper.
      /// </summary>
      public static CustomListDataContract<GetProcedureRequestLotsOrderParamDataContract> Transform(CustomList<GetProcedureRequestLotsOrderParamEnum> enumList)
      {
         CustomListDataContract<GetProcedureRequestLotsOrderParamDataContract> customListDataContract = null;

         if (enumList != null && enumList.Count > 0)
         {
            customListDataContract = new CustomListDataContract<GetProcedureRequestLotsOrderParamDataContract>();
            customListDataContract.Items = new CustomList<GetProcedureRequestLotsOrderParamDataContract>();
            customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

            foreach (GetProcedureRequestLotsOrderParamEnum enumValue in enumList)
            {
               customListDataContract.Items.Add(Transform(enumValue));
            }
         }

         return customListDataContract;
      }

      /// <summary>
      /// Maps a contract reply DPS assessment type to the entity type for the four members English,
      /// Ccpac, Tender and Financial, each matched to the member of the same name.
      /// </summary>
      public static ReplyDPSAssessmentTypeEnum Transform(ReplyDPSAssessmentTypeDataContract enumDcValue)
      {
         if (enumDcValue == ReplyDPSAssessmentTypeDataContract.English)
         {
            return ReplyDPSAssessmentTypeEnum.English;
         }
         if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Ccpac)
         {
            return ReplyDPSAssessmentTypeEnum.Ccpac;
         }
         if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Tender)
         {
            return ReplyDPSAssessmentTypeEnum.Tender;
         }
         if (enumDcValue == ReplyDPSAssessmentTypeDataContract.Financial)
         {
            return ReplyDPSAssessmentTypeEnum.Financial;
         }

         // A value outside those four members throws, matching how the other single-value mappings
         // here handle unknown values.
         throw new NotSupportedException();
      }
   }
}
