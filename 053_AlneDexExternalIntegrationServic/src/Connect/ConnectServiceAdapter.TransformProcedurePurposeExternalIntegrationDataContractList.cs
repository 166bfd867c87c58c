/*
 * Converts enumeration values between the entity-side types ending in Enum and the service-side
 * types ending in DataContract, for procedure purpose, procedure inbox state, item type and
 * question type. Each mapping is a set of static overloads that share the name Transform and are
 * chosen by argument type. A scalar overload checks the value against each named member in turn
 * and returns the member of the same name on the other side. A nullable overload passes null
 * through and otherwise repeats that check. List overloads wrap or unwrap a CustomListDataContract
 * and convert each element through the scalar overload for its type. No state is shared, so the
 * calls can be made in any order; an unmatched value throws NotSupportedException, and a null or
 * empty list becomes null.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
  		/// <summary>
  		/// Unwraps a data-contract list of procedure purposes into an entity list. Each element
  		/// goes to the Transform overload that takes
  		/// ProcedurePurposeExternalIntegrationDataContract. If any element throws, the exception
  		/// leaves this method and no partial list is returned.
  		/// </summary>
  		public static CustomList<ProcedurePurposeExternalIntegrationEnum> Transform(CustomListDataContract<ProcedurePurposeExternalIntegrationDataContract> enumDcListValue)
        {
          CustomList<ProcedurePurposeExternalIntegrationEnum> result = null;
          // Null input and input with Count 0 both give null, not an empty list, so callers must
          // check for null. An empty input with HasMoreEntities true also loses that flag.
          if (enumDcListValue != null && enumDcListValue.Count > 0)
          {
            result = new CustomList<ProcedurePurposeExternalIntegrationEnum>();
            // The paging flag is copied as is. Elements are added in the order Items enumerates
            // them.
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach(var item in enumDcListValue.Items)
              result.Add(Transform(item));
          }
          return result;
        }
        /// <summary>
        /// Maps one entity value to the data-contract member of the same name by testing members
        /// one after another. For example, Evaluation returns
        /// ProcedurePurposeExternalIntegrationDataContract.Evaluation.
        /// </summary>
        public static ProcedurePurposeExternalIntegrationDataContract Transform(ProcedurePurposeExternalIntegrationEnum enumValue)
        {
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.ProcedureDocuments)
          return ProcedurePurposeExternalIntegrationDataContract.ProcedureDocuments;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.Evaluation)
          return ProcedurePurposeExternalIntegrationDataContract.Evaluation;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.Review)
          return ProcedurePurposeExternalIntegrationDataContract.Review;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.ProcedureApproval)
          return ProcedurePurposeExternalIntegrationDataContract.ProcedureApproval;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.BudgetAvailabilityConfirmation)
          return ProcedurePurposeExternalIntegrationDataContract.BudgetAvailabilityConfirmation;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.ResourceAuthorization)
          return ProcedurePurposeExternalIntegrationDataContract.ResourceAuthorization;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.SupplierInvitation)
          return ProcedurePurposeExternalIntegrationDataContract.SupplierInvitation;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.RequestEvaluation)
          return ProcedurePurposeExternalIntegrationDataContract.RequestEvaluation;
          if(enumValue == ProcedurePurposeExternalIntegrationEnum.EvaluationRanking)
          return ProcedurePurposeExternalIntegrationDataContract.EvaluationRanking;
          // Reached by any value outside the nine members tested above, such as an integer cast to
          // the enum type; there is no default mapping.
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the scalar mapping above. It repeats the nine comparisons instead of
        /// calling the scalar overload, so a change to one chain has to be made in both.
        /// </summary>
        public static ProcedurePurposeExternalIntegrationDataContract? Transform(ProcedurePurposeExternalIntegrationEnum? enumValue)
        {
          if(enumValue.HasValue){
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.ProcedureDocuments)
          return ProcedurePurposeExternalIntegrationDataContract.ProcedureDocuments;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.Evaluation)
          return ProcedurePurposeExternalIntegrationDataContract.Evaluation;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.Review)
          return ProcedurePurposeExternalIntegrationDataContract.Review;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.ProcedureApproval)
          return ProcedurePurposeExternalIntegrationDataContract.ProcedureApproval;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.BudgetAvailabilityConfirmation)
          return ProcedurePurposeExternalIntegrationDataContract.BudgetAvailabilityConfirmation;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.ResourceAuthorization)
          return ProcedurePurposeExternalIntegrationDataContract.ResourceAuthorization;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.SupplierInvitation)
          return ProcedurePurposeExternalIntegrationDataContract.SupplierInvitation;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.RequestEvaluation)
          return ProcedurePurposeExternalIntegrationDataContract.RequestEvaluation;
          if(enumValue.Value == ProcedurePurposeExternalIntegrationEnum.EvaluationRanking)
          return ProcedurePurposeExternalIntegrationDataContract.EvaluationRanking;
          throw new NotSupportedException();
          }
          // Only a missing value reaches this line. A present value that matches no member has
          // already thrown above.
          return null;
        }

        /// <summary>
        /// Wraps an entity list of procedure purposes into a data-contract list, the reverse of the
        /// first method. For example, entries [Review, EvaluationRanking] with HasMoreEntities true
        /// give a wrapper whose Items hold the data-contract Review and EvaluationRanking in that
        /// order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ProcedurePurposeExternalIntegrationDataContract> Transform(CustomList<ProcedurePurposeExternalIntegrationEnum> enumList)
        {
          CustomListDataContract<ProcedurePurposeExternalIntegrationDataContract> result = null;
          // Same rule as the unwrapping direction: for null or empty input no wrapper is created
          // and null is returned.
          if (enumList != null && enumList.Count > 0)
          {
            result = new CustomListDataContract<ProcedurePurposeExternalIntegrationDataContract>();
            // Items gets a new list here, and elements are added to it rather than to the wrapper.
            // In the unwrapping direction, Add is called on the result list itself.
            result.Items = new CustomList<ProcedurePurposeExternalIntegrationDataContract>();
            result.HasMoreEntities = enumList.HasMoreEntities;
            // The entity list is enumerated directly. Each item goes to the entity-to-contract
            // scalar overload, so an unmapped member aborts the whole conversion with
            // NotSupportedException.
            foreach (var item in enumList)
              result.Items.Add(Transform(item));
          }
          return result;
        }

        /// <summary>
        /// Maps an inbox state from data contract to entity by name over five members. For example,
        /// PendingAwarding returns ProcedureInboxStateEnum.PendingAwarding.
        /// </summary>
        public static ProcedureInboxStateEnum Transform(ProcedureInboxStateDataContract enumDcValue)
        {
          if(enumDcValue == ProcedureInboxStateDataContract.PendingOpenning)
          return ProcedureInboxStateEnum.PendingOpenning;
          if(enumDcValue == ProcedureInboxStateDataContract.Opened)
          return ProcedureInboxStateEnum.Opened;
          if(enumDcValue == ProcedureInboxStateDataContract.PendingEvaluation)
          return ProcedureInboxStateEnum.PendingEvaluation;
          if(enumDcValue == ProcedureInboxStateDataContract.PendingApproval)
          return ProcedureInboxStateEnum.PendingApproval;
          if(enumDcValue == ProcedureInboxStateDataContract.PendingAwarding)
          return ProcedureInboxStateEnum.PendingAwarding;
          // Any value outside the five tested members throws, including a number that has no named
          // member.
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form: null returns null, and a present value goes through a copy of the five
        /// comparisons.
        /// </summary>
        public static ProcedureInboxStateEnum? Transform(ProcedureInboxStateDataContract? enumDcValue)
        {
          if(enumDcValue.HasValue){
          if(enumDcValue.Value == ProcedureInboxStateDataContract.PendingOpenning)
          return ProcedureInboxStateEnum.PendingOpenning;
          if(enumDcValue.Value == ProcedureInboxStateDataContract.Opened)
          return ProcedureInboxStateEnum.Opened;
          if(enumDcValue.Value == ProcedureInboxStateDataContract.PendingEvaluation)
          return ProcedureInboxStateEnum.PendingEvaluation;
          if(enumDcValue.Value == ProcedureInboxStateDataContract.PendingApproval)
          return ProcedureInboxStateEnum.PendingApproval;
          if(enumDcValue.Value == ProcedureInboxStateDataContract.PendingAwarding)
          return ProcedureInboxStateEnum.PendingAwarding;
          throw new NotSupportedException();
          }
          return null;
        }

		/// <summary>
		/// Unwraps a list of inbox states. The null-or-empty rule, flag copy and element order work
		/// as in the procedure-purpose version, and each element uses the data-contract-to-entity
		/// scalar overload above.
		/// </summary>
		public static CustomList<ProcedureInboxStateEnum> Transform(CustomListDataContract<ProcedureInboxStateDataContract> enumDcListValue)
        {
          CustomList<ProcedureInboxStateEnum> result = null;
          if (enumDcListValue != null && enumDcListValue.Count > 0)
          {
            result = new CustomList<ProcedureInboxStateEnum>();
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach(var item in enumDcListValue.Items)
              result.Add(Transform(item));
          }
          return result;
        }
        /// <summary>
        /// Maps an inbox state from entity to data contract by name. It is the exact inverse of the
        /// mapping above, so a round trip returns the starting member.
        /// </summary>
        public static ProcedureInboxStateDataContract Transform(ProcedureInboxStateEnum enumValue)
        {
          if(enumValue == ProcedureInboxStateEnum.PendingOpenning)
          return ProcedureInboxStateDataContract.PendingOpenning;
          if(enumValue == ProcedureInboxStateEnum.Opened)
          return ProcedureInboxStateDataContract.Opened;
          if(enumValue == ProcedureInboxStateEnum.PendingEvaluation)
          return ProcedureInboxStateDataContract.PendingEvaluation;
          if(enumValue == ProcedureInboxStateEnum.PendingApproval)
          return ProcedureInboxStateDataContract.PendingApproval;
          if(enumValue == ProcedureInboxStateEnum.PendingAwarding)
          return ProcedureInboxStateDataContract.PendingAwarding;
          // Unmatched entity values throw here, as in the data-contract direction.
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the entity-to-contract inbox mapping; it repeats the chain, so both
        /// copies must stay in step.
        /// </summary>
        public static ProcedureInboxStateDataContract? Transform(ProcedureInboxStateEnum? enumValue)
        {
          if(enumValue.HasValue){
          if(enumValue.Value == ProcedureInboxStateEnum.PendingOpenning)
          return ProcedureInboxStateDataContract.PendingOpenning;
          if(enumValue.Value == ProcedureInboxStateEnum.Opened)
          return ProcedureInboxStateDataContract.Opened;
          if(enumValue.Value == ProcedureInboxStateEnum.PendingEvaluation)
          return ProcedureInboxStateDataContract.PendingEvaluation;
          if(enumValue.Value == ProcedureInboxStateEnum.PendingApproval)
          return ProcedureInboxStateDataContract.PendingApproval;
          if(enumValue.Value == ProcedureInboxStateEnum.PendingAwarding)
          return ProcedureInboxStateDataContract.PendingAwarding;
          throw new NotSupportedException();
          }
          return null;
        }

        /// <summary>
        /// Wraps an entity list of inbox states. A null or empty input gives null. Otherwise Items
        /// is a new list that receives each converted element in order, and HasMoreEntities is
        /// copied over.
        /// </summary>
        public static CustomListDataContract<ProcedureInboxStateDataContract> Transform(CustomList<ProcedureInboxStateEnum> enumList)
        {
          CustomListDataContract<ProcedureInboxStateDataContract> result = null;
          if (enumList != null && enumList.Count > 0)
          {
            result = new CustomListDataContract<ProcedureInboxStateDataContract>();
            result.Items = new CustomList<ProcedureInboxStateDataContract>();
            result.HasMoreEntities = enumList.HasMoreEntities;
            foreach (var item in enumList)
              result.Items.Add(Transform(item));
          }
          return result;
        }

        /// <summary>
        /// Maps the three item-type members, Exclude, Include and Activity, from data contract to
        /// ItemTypeEnumEnum by name.
        /// </summary>
        public static ItemTypeEnumEnum Transform(ItemTypeEnumDataContract enumDcValue)
        {
          if(enumDcValue == ItemTypeEnumDataContract.Exclude)
          return ItemTypeEnumEnum.Exclude;
          if(enumDcValue == ItemTypeEnumDataContract.Include)
          return ItemTypeEnumEnum.Include;
          if(enumDcValue == ItemTypeEnumDataContract.Activity)
          return ItemTypeEnumEnum.Activity;
          // Values outside the three members throw instead of mapping to a default.
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form: null passes through unchanged, and a present value is checked against the
        /// same three members.
        /// </summary>
        public static ItemTypeEnumEnum? Transform(ItemTypeEnumDataContract? enumDcValue)
        {
          if(enumDcValue.HasValue){
          if(enumDcValue.Value == ItemTypeEnumDataContract.Exclude)
          return ItemTypeEnumEnum.Exclude;
          if(enumDcValue.Value == ItemTypeEnumDataContract.Include)
          return ItemTypeEnumEnum.Include;
          if(enumDcValue.Value == ItemTypeEnumDataContract.Activity)
          return ItemTypeEnumEnum.Activity;
          throw new NotSupportedException();
          }
          return null;
        }

		/// <summary>
		/// Unwraps a data-contract list of item types. Each element uses the scalar overload above,
		/// so one unmapped element makes the whole call throw.
		/// </summary>
		public static CustomList<ItemTypeEnumEnum> Transform(CustomListDataContract<ItemTypeEnumDataContract> enumDcListValue)
        {
          CustomList<ItemTypeEnumEnum> result = null;
          if (enumDcListValue != null && enumDcListValue.Count > 0)
          {
            result = new CustomList<ItemTypeEnumEnum>();
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach(var item in enumDcListValue.Items)
              result.Add(Transform(item));
          }
          return result;
        }
        /// <summary>
        /// Inverse of the item-type mapping above, from ItemTypeEnumEnum to the data-contract
        /// member with the same name.
        /// </summary>
        public static ItemTypeEnumDataContract Transform(ItemTypeEnumEnum enumValue)
        {
          if(enumValue == ItemTypeEnumEnum.Exclude)
          return ItemTypeEnumDataContract.Exclude;
          if(enumValue == ItemTypeEnumEnum.Include)
          return ItemTypeEnumDataContract.Include;
          if(enumValue == ItemTypeEnumEnum.Activity)
          return ItemTypeEnumDataContract.Activity;
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract item-type mapping; it repeats the three comparisons.
        /// </summary>
        public static ItemTypeEnumDataContract? Transform(ItemTypeEnumEnum? enumValue)
        {
          if(enumValue.HasValue){
          if(enumValue.Value == ItemTypeEnumEnum.Exclude)
          return ItemTypeEnumDataContract.Exclude;
          if(enumValue.Value == ItemTypeEnumEnum.Include)
          return ItemTypeEnumDataContract.Include;
          if(enumValue.Value == ItemTypeEnumEnum.Activity)
          return ItemTypeEnumDataContract.Activity;
          throw new NotSupportedException();
          }
          return null;
        }

        /// <summary>
        /// Wraps an entity list of item types. For example, [Include, Activity] with
        /// HasMoreEntities false gives Items [Include, Activity] and HasMoreEntities false, while
        /// an empty list gives null.
        /// </summary>
        public static CustomListDataContract<ItemTypeEnumDataContract> Transform(CustomList<ItemTypeEnumEnum> enumList)
        {
          CustomListDataContract<ItemTypeEnumDataContract> result = null;
          if (enumList != null && enumList.Count > 0)
          {
            result = new CustomListDataContract<ItemTypeEnumDataContract>();
            result.Items = new CustomList<ItemTypeEnumDataContract>();
            result.HasMoreEntities = enumList.HasMoreEntities;
            foreach (var item in enumList)
              result.Items.Add(Transform(item));
          }
          return result;
        }

 
		/// <summary>
		/// Unwraps a data-contract list of question types into entity values. Each element resolves
		/// to the scalar overload that follows, and null or empty input returns null.
		/// </summary>
		public static CustomList<QuestionTypeExternalIntegrationEnum> Transform(CustomListDataContract<QuestionTypeExternalIntegrationDataContract> enumDcListValue)
        {
          CustomList<QuestionTypeExternalIntegrationEnum> result = null;
          if (enumDcListValue != null && enumDcListValue.Count > 0)
          {
            result = new CustomList<QuestionTypeExternalIntegrationEnum>();
            result.HasMoreEntities = enumDcListValue.HasMoreEntities;
            foreach(var item in enumDcListValue.Items)
              result.Add(Transform(item));
          }
          return result;
        }
        /// <summary>
        /// Maps the five question-type members from data contract to entity by name. For example,
        /// Decimal returns QuestionTypeExternalIntegrationEnum.Decimal and Boolean returns
        /// QuestionTypeExternalIntegrationEnum.Boolean.
        /// </summary>
        public static QuestionTypeExternalIntegrationEnum Transform(QuestionTypeExternalIntegrationDataContract enumDcValue)
        {
          if(enumDcValue == QuestionTypeExternalIntegrationDataContract.Choice)
          return QuestionTypeExternalIntegrationEnum.Choice;
          if(enumDcValue == QuestionTypeExternalIntegrationDataContract.Decimal)
          return QuestionTypeExternalIntegrationEnum.Decimal;
          if(enumDcValue == QuestionTypeExternalIntegrationDataContract.Integer)
          return QuestionTypeExternalIntegrationEnum.Integer;
          if(enumDcValue == QuestionTypeExternalIntegrationDataContract.Text)
          return QuestionTypeExternalIntegrationEnum.Text;
          if(enumDcValue == QuestionTypeExternalIntegrationDataContract.Boolean)
          return QuestionTypeExternalIntegrationEnum.Boolean;
          // A value outside Choice, Decimal, Integer, Text and Boolean throws
          // NotSupportedException.
          throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the question-type mapping. It repeats the five comparisons instead of
        /// calling the scalar overload, so edits must go into both chains.
        /// </summary>
        public static QuestionTypeExternalIntegrationEnum? Transform(QuestionTypeExternalIntegrationDataContract? enumDcValue)
        {
          if(enumDcValue.HasValue){
          if(enumDcValue.Value == QuestionTypeExternalIntegrationDataContract.Choice)
          return QuestionTypeExternalIntegrationEnum.Choice;
          if(enumDcValue.Value == QuestionTypeExternalIntegrationDataContract.Decimal)
          return QuestionTypeExternalIntegrationEnum.Decimal;
          if(enumDcValue.Value == QuestionTypeExternalIntegrationDataContract.Integer)
          return QuestionTypeExternalIntegrationEnum.Integer;
          if(enumDcValue.Value == QuestionTypeExternalIntegrationDataContract.Text)
          return QuestionTypeExternalIntegrationEnum.Text;
          if(enumDcValue.Value == QuestionTypeExternalIntegrationDataContract.Boolean)
          return QuestionTypeExternalIntegrationEnum.Boolean;
          throw new NotSupportedException();
          }
          // A missing question type stays missing; only a present but unmatched value throws.
          return null;
        }
	}
}
